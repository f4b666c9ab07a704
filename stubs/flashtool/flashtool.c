/* Stand-in for the pump vendor's firmware flash tool, which is not available here.
 * Reads auto.cfg (or the path given as the only argument) as FlashHelper.prepareConfig writes it:
 * CRLF lines, "[Key]" then its value on the next line; keys Mode, Port, DataFile, LogFile.
 * Checks every record of the Intel HEX DataFile and writes LogFile; nothing is really flashed.
 * Exit: 0 flash OK, 1 error (reported as "ERROR: ..." in LogFile),
 *       2 config or LogFile unavailable (reported on stderr).
 * Build: gcc -O2 -Wall -Wextra -o flashtool stubs/flashtool/flashtool.c */
#include <ctype.h>
#include <stdio.h>
#include <string.h>

#define NKEYS 4
static const char *keys[NKEYS] = { "Mode", "Port", "DataFile", "LogFile" };
static char vals[NKEYS][1024];
static int have[NKEYS];

/* Drops a trailing CR/LF (either or both). */
static void chomp(char *s)
{
    size_t n = strlen(s);
    while (n > 0 && (s[n - 1] == '\n' || s[n - 1] == '\r')) s[--n] = '\0';
}

static int hexval(char c)
{
    if (c >= '0' && c <= '9') return c - '0';
    if (c >= 'A' && c <= 'F') return c - 'A' + 10;
    if (c >= 'a' && c <= 'f') return c - 'a' + 10;
    return -1;
}

static int readcfg(const char *path)
{
    char line[1024];
    int pending = -1, first = 1;
    FILE *f = fopen(path, "rb");
    if (!f) return -1;
    while (fgets(line, sizeof line, f)) {
        char *p = line;
        if (first && (unsigned char)p[0] == 0xEF && (unsigned char)p[1] == 0xBB
            && (unsigned char)p[2] == 0xBF) p += 3;          /* UTF-8 byte order mark */
        first = 0;
        chomp(p);
        if (pending >= 0) {                                  /* value line of the last key */
            snprintf(vals[pending], sizeof vals[pending], "%s", p);
            have[pending] = p[0] != '\0';
            pending = -1;
            continue;
        }
        size_t n = strlen(p);
        if (n >= 2 && p[0] == '[' && p[n - 1] == ']')
            for (int k = 0; k < NKEYS; k++)
                if (strlen(keys[k]) == n - 2 && strncmp(p + 1, keys[k], n - 2) == 0) pending = k;
    }
    fclose(f);
    return 0;
}

/* Checks the HEX file; returns 0 and fills records/bytes, or writes the reason to err. */
static int checkhex(const char *path, long *records, long *bytes, char *err, size_t errlen)
{
    char line[1100];
    long lineno = 0;
    int ended = 0;
    FILE *f = fopen(path, "rb");
    if (!f) { snprintf(err, errlen, "cannot read data file"); return -1; }
    *records = *bytes = 0;
    while (fgets(line, sizeof line, f)) {
        lineno++;
        size_t n = strlen(line);
        if (n == sizeof line - 1 && line[n - 1] != '\n') {
            snprintf(err, errlen, "bad record at line %ld: line too long", lineno); goto fail;
        }
        chomp(line);
        n = strlen(line);
        if (n == 0) continue;                                /* blank lines are ignored */
        if (ended) { snprintf(err, errlen, "bad record at line %ld: data after end record", lineno); goto fail; }
        if (line[0] != ':') { snprintf(err, errlen, "bad record at line %ld: missing ':'", lineno); goto fail; }
        unsigned char b[262];
        size_t nb = (n - 1) / 2;
        if (n < 11 || (n - 1) % 2 != 0 || nb > sizeof b) {
            snprintf(err, errlen, "bad record at line %ld: bad length", lineno); goto fail;
        }
        for (size_t i = 0; i < nb; i++) {
            int hi = hexval(line[1 + 2 * i]), lo = hexval(line[2 + 2 * i]);
            if (hi < 0 || lo < 0) { snprintf(err, errlen, "bad record at line %ld: not a hex digit", lineno); goto fail; }
            b[i] = (unsigned char)(hi << 4 | lo);
        }
        if ((size_t)b[0] + 5 != nb) {
            snprintf(err, errlen, "bad record at line %ld: byte count %u does not match length", lineno, b[0]); goto fail;
        }
        unsigned sum = 0;
        for (size_t i = 0; i < nb; i++) sum += b[i];
        if ((sum & 0xFF) != 0) {
            snprintf(err, errlen, "bad checksum at line %ld (record checksum %02X, expected %02X)",
                     lineno, b[nb - 1], (unsigned)((b[nb - 1] - sum) & 0xFF)); goto fail;
        }
        switch (b[3]) {
        case 0x00: *bytes += b[0]; break;
        case 0x01: if (b[0] != 0) goto badlen; ended = 1; break;
        case 0x02: case 0x04: if (b[0] != 2) goto badlen; break;
        case 0x03: case 0x05: if (b[0] != 4) goto badlen; break;
        default: snprintf(err, errlen, "bad record at line %ld: unknown record type %02X", lineno, b[3]); goto fail;
        }
        (*records)++;
        continue;
badlen:
        snprintf(err, errlen, "bad record at line %ld: wrong byte count for record type %02X", lineno, b[3]);
        goto fail;
    }
    if (ferror(f)) { snprintf(err, errlen, "cannot read data file"); goto fail; }
    fclose(f);
    if (!ended) { snprintf(err, errlen, "no end record"); return -1; }
    return 0;
fail:
    fclose(f);
    return -1;
}

int main(int argc, char **argv)
{
    const char *cfg = argc > 1 ? argv[1] : "auto.cfg";
    char err[512] = "";
    long records = 0, bytes = 0;
    if (argc > 2) { fprintf(stderr, "usage: %s [configfile]\n", argv[0]); return 2; }
    if (readcfg(cfg) != 0) { fprintf(stderr, "ERROR: missing config file %s\n", cfg); return 2; }
    if (!have[3]) { fprintf(stderr, "ERROR: missing key [LogFile] in %s\n", cfg); return 2; }
    FILE *log = fopen(vals[3], "wb");
    if (!log) { fprintf(stderr, "ERROR: cannot write log file %s\n", vals[3]); return 2; }
    for (int k = 0; k < 3 && !err[0]; k++)
        if (!have[k]) snprintf(err, sizeof err, "missing key [%s] in %s", keys[k], cfg);
    if (!err[0]) {
        fprintf(log, "Mode: %s\r\n", vals[0]);
        const char *p = vals[1];
        while (isdigit((unsigned char)*p)) p++;
        fprintf(log, "Port: %s%s\r\n", *p ? "" : "COM", vals[1]); /* "3" -> COM3 */
        fprintf(log, "File: %s\r\n", vals[2]);
        checkhex(vals[2], &records, &bytes, err, sizeof err);
    }
    if (err[0]) fprintf(log, "ERROR: %s\r\n", err);
    else fprintf(log, "Records: %ld\r\nBytes: %ld\r\nFlash OK\r\n", records, bytes);
    if (fclose(log) != 0) { fprintf(stderr, "ERROR: cannot write log file %s\n", vals[3]); return 2; }
    return err[0] ? 1 : 0;
}
