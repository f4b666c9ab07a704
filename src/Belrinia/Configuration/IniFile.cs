/*
 * Keeps an INI-style text file in memory as a list of lines and edits those lines in place.
 * Assigning FileName loads the list. The lookups find a section header, then scan forward until
 * the next line starting with "[". The get, set, comment and delete methods all work on the line
 * index that lookup returns. Section names always match without regard to case, while entry names
 * match case-sensitively only on request. Nothing reaches disk until Save rewrites the whole file,
 * and exportToXml builds a separate XmlDocument from the same lines.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Collections;
using System.Xml;

namespace Belrinia.Configuration
{
    public class IniFile
    {
        /// <summary>
        /// Matches "key=value" with an optional trailing comment; the value must be non-empty and
        /// may not contain '=' or a comment character, so "a=" and "a=b=c" do not match.
        /// </summary>
        private Regex regEntry;
        /// <summary>
        /// Matches "[name]" after optional spaces or tabs, even when a comment follows; the name is
        /// any run of characters other than ']'.
        /// </summary>
        private Regex regCaption;
        /// <summary>
        /// One string per file line, with trailing whitespace removed on load; every edit changes
        /// this list, and Save writes it back in the same order.
        /// </summary>
        private List<string> lines = new List<string>();
        private string fileName = "";
        /// <summary>
        /// Both characters start a comment and are placed inside regex character classes; the first
        /// one, '#', is what commentValue prepends.
        /// </summary>
        private String CommentCharacters = "#;";
        private String regCommentStr = "";

        // ------------------------------------------------------------------
        public IniFile()
        {
            // Optional tail shared by both patterns: whitespace, one comment character, then the
            // rest of the line in the comment group.
            regCommentStr = @"(\s*[" + CommentCharacters + "](?<comment>.*))?";
            regEntry = new Regex("^[ \\t]*(?<entry>([^=])+)=(?<value>([^=" + CommentCharacters + @"])+)" + regCommentStr + "$");
            regCaption = new Regex(@"^[ \t]*(\[(?<caption>([^\]])+)\]){1}" + regCommentStr + "$");
        }
        // ------------------------------------------------------------------
        public IniFile(string filename) : this()
        {
            // Checked first so that a missing file raises an IOException naming it, before any
            // reader is opened.
            if (!File.Exists(filename))
                throw new IOException("File " + filename + "  not found");
            FileName = filename;

        }
        // ------------------------------------------------------------------
        #region Properties
        public string FileName
        {
            get
            {
                return fileName;
            }
            set
            {
                // Assigning the name already held does not reload, so unsaved edits survive; any
                // other name replaces all lines with that file's content.
                if (this.fileName != value)
                {
                    lines.Clear();

                    using (StreamReader sr = new StreamReader(value))
                    {
                        while (!sr.EndOfStream)
                            lines.Add(sr.ReadLine().TrimEnd());
                    }
                }
                this.fileName = value;
            }

        }
        // ------------------------------------------------------------------
        public string Directory
        {
            // For a bare name such as "settings.ini" this is empty.
            get { return Path.GetDirectoryName(fileName); }
        }

        #endregion

        #region Private Methodes
        // ------------------------------------------------------------------
        private int SearchCaptionLine(string Caption, bool CaseSensitive)
        {
            // Compares the whole trimmed line with "[Caption]", so a header with a trailing
            // comment is not found here even though regCaption accepts it; the first match wins,
            // and -1 means none.
            if (!CaseSensitive)
                Caption = Caption.ToLower();
            for (int i = 0; i < lines.Count; i++)
            {
                String line = lines[i].Trim();
                if (line == "") continue;
                if (!CaseSensitive)
                    line = line.ToLower();
                if (line == "[" + Caption + "]")
                    return i;
            }
            return -1;
        }
        // ------------------------------------------------------------------
        private int SearchEntryLine(string Caption, string Entry, bool CaseSensitive)
        {
            String line;
            // The section name is always lowered and searched case-insensitively; CaseSensitive
            // affects only the entry name.
            Caption = Caption.ToLower();
            if (!CaseSensitive)
                Entry = Entry.ToLower();
            // Suche nach der Caption line
            int captionLine = SearchCaptionLine(Caption, false);
            if (captionLine < 0)
                return -1;
            // nun im Abschnitt nach dem Entry suchen
            for (int i = captionLine + 1; i < lines.Count; i++)
            {
                // The key is the text before the first '=' after trimming, so "Port = 5" matches
                // "Port", and a line without '=' is compared whole; comment lines are skipped and
                // the scan ends at the next header.
                line = lines[i].Trim();
                if (line == "") continue;
                if (!CaseSensitive)
                    line = line.ToLower();
                // Ist der Abschitt zu Ende gibt es es Entry nicht
                if (line.StartsWith("["))
                    return -1;
                //kein Kommentar
                if (!Regex.IsMatch(line, "^[ \\t]*[" + CommentCharacters + "]"))
                    if (line.Split('=')[0].Trim() == Entry)
                        return i;

            }
            return -1;
        }

        #endregion


        // ------------------------------------------------------------------
        public bool commentValue(string Caption, string Entry, bool CaseSensitive)
        {
            int entryLine = SearchEntryLine(Caption, Entry, CaseSensitive);
            if (entryLine < 0)
                return false;
            // Prepends '#', so later lookups skip the entry, but setValue can still find it and
            // revive it.
            lines[entryLine] = CommentCharacters[0] + lines[entryLine];
            return true;
        }
        // ------------------------------------------------------------------
        public bool deleteValue(string Caption, string Entry, bool CaseSensitive)
        {
            int entryLine = SearchEntryLine(Caption, Entry, CaseSensitive);
            if (entryLine < 0)
                return false;
            // Only the first matching line in the section is removed; later duplicates remain.
            lines.RemoveAt(entryLine);
            return true;
        }
        // ------------------------------------------------------------------
        public string getValue(string Caption, string Entry, bool CaseSensitive)
        {
            int entryLine = SearchEntryLine(Caption, Entry, CaseSensitive);
            if (entryLine < 0)
                return "";
            // Returns everything after the first '=', trimmed, including any trailing comment; ""
            // stands both for a missing entry and for an empty value.
            int i = lines[entryLine].IndexOf("=");
            if (i < 0)
                return "";
            else
                return lines[entryLine].Substring(i + 1).Trim();
        }

        // ------------------------------------------------------------------
        public bool setValue(string Caption, string Entry, string Value, bool CaseSensitive)
        {
            // Because the name is lowered here, a newly written header is lower-case; with
            // CaseSensitive false, a newly written entry name is too.
            Caption = Caption.ToLower();
            if (!CaseSensitive)
                Entry = Entry.ToLower();
            int commentOutLine = -1;
            // Suche nach Caption
            int captionLine = SearchCaptionLine(Caption, false);
            // Wenn die Caption nicht gefunden wurde, dann Caption und Entry anhängen
            if (captionLine < 0)
            {
                // Missing section: the header and the entry are both appended at the end of the
                // file.
                lines.Add("[" + Caption + "]");
                lines.Add(Entry + "=" + Value);
                return true;
            }
            // The result sets the loop's mode: if the entry exists, the loop only looks for its
            // line and replaces it with "Entry=Value", dropping any old trailing comment;
            // otherwise the loop looks for a commented-out copy.
            int entryLine = SearchEntryLine(Caption, Entry, CaseSensitive);

            // nun im Abschnitt nach dem Entry suchen
            for (int i = captionLine + 1; i < lines.Count; i++)
            {
                string line = lines[i].Trim();
                if (!CaseSensitive)
                    line = line.ToLower();
                if (line == "")
                    continue;
                // Ist der Abschitt zu Ende, dann den Entry anhängen.
                if (line.StartsWith("["))
                {
                    // No live entry was found before the next header, so the new line goes just
                    // above that header, and any commented copy remembered earlier goes unused.
                    lines.Insert(i, Entry + "=" + Value);
                    return true;
                }
                // Zeile auskommentiert
                if (entryLine < 0)
                {
                    if (Regex.IsMatch(line, "^[ \\t]*[" + CommentCharacters + "]"))
                    {
                        // Drops the comment character. Example: for "#port=80" with Value "80",
                        // the line becomes "port=80" (trimmed, and lower-cased when not
                        // CaseSensitive) and the method returns; with "81", the index is kept
                        // instead.
                        string line1 = line.Substring(1).Trim();
                        // Der Entry ist in einer auskommentierten Zeile vorhanden
                        if (line1.Split('=')[0].Trim() == Entry)
                        {
                            int k = line1.IndexOf("=");
                            // Gleicher Eintrag vorhanden
                            if ((k > 0) && (Value == line1.Substring(k + 1).Trim()))
                            {
                                lines[i] = line1;
                                return true;
                            }
                            commentOutLine = i;
                        }
                    }
                }
                else if (line.Split('=')[0].Trim() == Entry)
                {
                    // Entry ist vorhanden im Abschnitt, einfach substituieren
                    lines[i] = Entry + "=" + Value;
                    return true;
                }
            }
            // Reached only when the section runs to the end of the file. commentOutLine is always
            // past the header, so > 0 means a copy was found and the entry goes right after it;
            // otherwise it becomes the section's first line.
            if (commentOutLine > 0)
                lines.Insert(commentOutLine + 1, Entry + "=" + Value);
            else
                lines.Insert(captionLine + 1, Entry + "=" + Value);
            return true;
        }
        // ------------------------------------------------------------------
        public SortedList<string, string> getCaption(string Caption)
        {
            // Keys keep their case and are sorted; Add throws ArgumentException if a name repeats
            // within the section. A line without '=' becomes a key with value "". An absent
            // section yields an empty list.
            SortedList<string, string> entries = new SortedList<string, string>();
            bool inCaption = false;
            for (int i = 0; i < lines.Count; i++)
            {
                string line = lines[i].Trim();
                if (line == "") continue;
                if (!inCaption)
                {
                    // Suche nach Caption
                    if (line.ToLower() != ("[" + Caption + "]").ToLower())
                        continue;
                    inCaption = true;
                }
                else
                {
                    // Stops at the next header, so only the first section with this name is read.
                    if (line.StartsWith("["))
                        break;
                    //kein Kommentar
                    if (!Regex.IsMatch(line, "^[ \\t]*[" + CommentCharacters + "]"))
                    {
                        int i1 = line.IndexOf("=");
                        if (i1 < 0)
                            entries.Add(line, "");
                        else
                            entries.Add(line.Substring(0, i1).Trim(), line.Substring(i1 + 1).Trim());
                    }
                }
            }
            return entries;
        }
        // ------------------------------------------------------------------
        public List<string> getAllCaptions()
        {
            List<string> result = new List<string>();
            for (int i = 0; i < lines.Count; i++)
            {
                // Tested on the raw line, so headers with trailing comments are included, in file
                // order and with duplicates.
                Match M = regCaption.Match(lines[i]);
                if (M.Success)
                    result.Add(M.Groups["caption"].Value.Trim());
            }
            return result;
        }
        // ------------------------------------------------------------------
        public bool Save()
        {
            // fileName stays empty after the parameterless constructor until FileName is assigned;
            // then nothing is written.
            if (fileName == "")
                return false;
            try
            {
                // Overwrites the file with every line of the list, each followed by WriteLine's
                // newline.
                using (StreamWriter sw = new StreamWriter(fileName))
                {
                    foreach (string line in lines)
                        sw.WriteLine(line);
                }
            }
            catch (IOException e)
            {
                // Every failure surfaces as an IOException naming the file; only the IOException
                // branch keeps the cause as the inner exception.
                throw new IOException("Fehler beim Schreiben der Datei " + fileName, e);
            }
            catch
            {
                throw new IOException("Fehler beim Schreiben der Datei " + fileName);
            }
            return true;
        }

        // ------------------------------------------------------------------
        public XmlDocument exportToXml()
        {
            XmlDocument doc = new XmlDocument();
            // CreateElement throws XmlException for names not valid in XML, such as a section
            // "[1st]" or an entry name with a space. The value is stored as text.
            XmlElement Root = doc.CreateElement(Path.GetFileNameWithoutExtension(fileName));
            doc.AppendChild(Root);
            // The current section element; it stays null until the first header, so earlier
            // entries attach to the root.
            XmlElement Captin = null;

            for (int i = 0; i < lines.Count; i++)
            {
                // Each line is tried as a header first, so a line matching both patterns counts as
                // a section; an entry whose value is empty or contains '=' fails regEntry and is
                // left out.
                Match me = regEntry.Match(lines[i]);
                Match mc = regCaption.Match(lines[i]);
                if (mc.Success)
                {
                    Captin = doc.CreateElement(mc.Groups["caption"].Value.Trim());
                    Root.AppendChild(Captin);
                }
                else if (me.Success)
                {
                    XmlElement Entry = doc.CreateElement(me.Groups["entry"].Value.Trim());
                    Entry.InnerText = me.Groups["value"].Value.Trim();

                    if (Captin == null)
                        Root.AppendChild(Entry);
                    else
                        Captin.AppendChild(Entry);
                }
            }
            return doc;
        }
    }
}
