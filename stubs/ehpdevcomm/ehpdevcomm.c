/* Stand-in for the pump vendor's native driver ehpdevcomm.dll and for the pump itself (a device
 * that can't be had here): simulates one pump so src/DevCommAPI/devcomm.cs runs under Mono,
 * which loads this as libehpdevcomm.so. Exports the ehp_* entry points devcomm.cs declares.
 * Events go only through the notifier of ehp_RegisterNotifier and always from a thread of this
 * library (the driver thread answers each request after ANSWER_MS), never from inside a call.
 * Environment: EHP_PUMP_PORT        port the pump answers on (default 3); port 0 (auto) finds it.
 *              EHP_PUMP_DROP_AFTER  N > 0: the link drops N seconds after it was established.
 *              EHP_PUMP_FRESH       1: a new pump, 0 minutes since and until its service.
 * Build: gcc -shared -fPIC -O2 -pthread -o libehpdevcomm.so stubs/ehpdevcomm/ehpdevcomm.c */
#include <pthread.h>
#include <stdint.h>
#include <stdlib.h>
#include <time.h>

/* Codes as devcomm.cs defines them. */
enum { ST_SUCCESS = 0, ST_TIMEOUT = 1, ST_CONNECTION_LOST = 3 };
enum { ERR_OK = 0, ERR_GENERAL = -1, ERR_PORT_NOT_AVAILABLE = -2, ERR_PORT_OCCUPIED = -3 };
enum {
    EV_UNDEFINED = 0, EV_DEVICE_ID_ACQUIRED = 1, EV_ACTUAL_DATA_ACQUIRED = 2,
    EV_COMM_ESTABLISHED = 4, EV_OPERATIONAL_MODE_SET = 5, EV_FREQUENCY_SET = 6,
    EV_COULD_NOT_ESTABLISH_COMM = 8, EV_LOST_COMM = 11, EV_KEY_CLICK_SET = 14,
    EV_OP_MODE_BIO_PREPARED = 15
};
enum { OP_CONSTANT_FLOW = 1, OP_BIO = 2, OP_STREAM = 3, OP_MANUAL = 4, OP_CALIBRATING = 5,
       OP_TRUE_MANUAL = 6 };

/* The simulated pump: a 2076 (PUMP_2076_ID), firmware word shown by devcomm as "1.2". */
#define PUMP_ID       98
#define PUMP_FW       0x0201
#define DEFAULT_PORT  3
#define STEP_MAX      14
#define FREQ_MIN      350
#define FREQ_MAX      760
#define FLOW_MIN      400
#define FLOW_MAX      980
#define SINCE_SERVICE 6000
#define UNTIL_SERVICE 100
#define OPTIME_START  12000     /* grows by one per second connected */

#define ANSWER_MS   200         /* the pump answers a request after this */
#define CONNECT_MS  300         /* establishing the link on the pump's port */
#define TIMEOUT_MS  1000        /* giving up on a port without pump */
#define TICK_MS     1000        /* period of continuous acquisition */
#define QUEUE_LEN   16
#define NEVER       (1LL << 62)

typedef int (*notifier_fn)(int iCommStatus, int iEventID);

#pragma pack(push, 1)
typedef struct { int16_t wMember1; uint8_t bMember2; } STestStruct;
#pragma pack(pop)

enum { REQ_DEVICE_ID, REQ_ACTUAL_DATA, REQ_MODE, REQ_FREQUENCY, REQ_CONSTANT_FLOW, REQ_PULSE,
       REQ_BIO, REQ_TRUE_MANUAL, REQ_KEY };
struct request { int kind; int arg[4]; long long due; };

static pthread_mutex_t lk = PTHREAD_MUTEX_INITIALIZER;
static pthread_cond_t cv;       /* set up in init() on the monotonic clock */
static notifier_fn notifier;

/* Driver state, all guarded by lk. */
static pthread_t drv_thread;
static int have_thread;         /* drv_thread started and not yet joined */
static int running;             /* drv_thread is connecting or connected */
static int connected, port_asked, pump_port, fresh, stop_req, kill_req, acquiring;
static long long connected_at, drop_at, next_tick;
static struct request queue[QUEUE_LEN];
static int q_head, q_len;

/* Pump state, guarded by lk. */
static int id_acquired, mode, step, freq, flow;
static int pulse[4], bio[3];
static long long optime_ms = OPTIME_START * 1000LL;

static long long now_ms(void)
{
    struct timespec ts;
    clock_gettime(CLOCK_MONOTONIC, &ts);
    return ts.tv_sec * 1000LL + ts.tv_nsec / 1000000;
}

/* One wait on cv (lk held) until deadline or a signal; callers re-check their condition. */
static void wait_until(long long deadline)
{
    struct timespec ts;
    if (deadline >= NEVER) { pthread_cond_wait(&cv, &lk); return; }
    ts.tv_sec = deadline / 1000;
    ts.tv_nsec = (deadline % 1000) * 1000000;
    pthread_cond_timedwait(&cv, &lk, &ts);
}

static int clamp(int v, int lo, int hi) { return v < lo ? lo : v > hi ? hi : v; }

static void set_step(int s)
{
    step = s;
    freq = FREQ_MIN + ((FREQ_MAX - FREQ_MIN) * s + STEP_MAX / 2) / STEP_MAX;
    flow = FLOW_MIN + ((FLOW_MAX - FLOW_MIN) * s + STEP_MAX / 2) / STEP_MAX;
}

__attribute__((constructor)) static void init(void)
{
    pthread_condattr_t a;
    pthread_condattr_init(&a);
    pthread_condattr_setclock(&a, CLOCK_MONOTONIC);
    pthread_cond_init(&cv, &a);
    pthread_condattr_destroy(&a);
    set_step(7);
}

/* Calls the notifier; never with lk held. */
static void notify(int status, int event)
{
    notifier_fn fn;
    pthread_mutex_lock(&lk);
    fn = notifier;
    pthread_mutex_unlock(&lk);
    if (fn) fn(status, event);
}

static int env_int(const char *name, int def)
{
    const char *s = getenv(name);
    return s && *s ? atoi(s) : def;
}

/* Drops the link (lk held): pending requests and acquisition end, operating time is kept. */
static void go_offline(void)
{
    if (connected) optime_ms += now_ms() - connected_at;
    connected = acquiring = q_len = 0;
}

/* Applies an answered request to the pump (lk held); returns the number of events in ev. */
static int answer(const struct request *r, int *ev)
{
    int i;
    switch (r->kind) {
    case REQ_DEVICE_ID: id_acquired = 1; ev[0] = EV_DEVICE_ID_ACQUIRED; return 1;
    case REQ_ACTUAL_DATA: ev[0] = EV_ACTUAL_DATA_ACQUIRED; return 1;
    case REQ_FREQUENCY:         /* the step follows to the nearest one */
        i = clamp(r->arg[0], FREQ_MIN, FREQ_MAX);
        set_step(((i - FREQ_MIN) * 2 * STEP_MAX / (FREQ_MAX - FREQ_MIN) + 1) / 2);
        freq = i;
        ev[0] = EV_FREQUENCY_SET;
        return 1;
    case REQ_KEY:
        mode = OP_MANUAL;
        set_step(clamp(step + r->arg[0], 0, STEP_MAX));
        ev[0] = EV_KEY_CLICK_SET;
        return 1;
    case REQ_BIO:
        for (i = 0; i < 3; i++) bio[i] = r->arg[i];
        mode = OP_BIO;
        set_step(r->arg[0]);
        ev[0] = EV_OP_MODE_BIO_PREPARED;
        ev[1] = EV_OPERATIONAL_MODE_SET;
        return 2;
    case REQ_PULSE:
        for (i = 0; i < 4; i++) pulse[i] = r->arg[i];
        mode = OP_STREAM;
        set_step(r->arg[2]);
        break;
    case REQ_CONSTANT_FLOW: mode = OP_CONSTANT_FLOW; set_step(r->arg[0]); break;
    case REQ_TRUE_MANUAL: mode = OP_TRUE_MANUAL; break;
    default: mode = r->arg[0]; break;       /* REQ_MODE */
    }
    ev[0] = EV_OPERATIONAL_MODE_SET;
    return 1;
}

/* The driver thread: establishes the link, then answers requests and sends acquisition ticks
 * until detached (silently) or until the link breaks (EV_LOST_COMM). */
static void *driver_main(void *unused)
{
    int ev[2], n, i, found, lost;
    long long t, deadline;

    (void)unused;
    pthread_mutex_lock(&lk);
    found = port_asked == 0 || port_asked == pump_port;
    deadline = now_ms() + (found ? CONNECT_MS : TIMEOUT_MS);
    while (!stop_req && !kill_req && now_ms() < deadline) wait_until(deadline);
    if (!found && !stop_req && !kill_req) {
        running = 0;
        pthread_mutex_unlock(&lk);
        notify(ST_TIMEOUT, EV_COULD_NOT_ESTABLISH_COMM);
        return NULL;
    }
    if (found && !stop_req && !kill_req) {
        connected = 1;
        id_acquired = 0;
        connected_at = now_ms();
        i = env_int("EHP_PUMP_DROP_AFTER", 0);
        drop_at = i > 0 ? connected_at + i * 1000LL : 0;
        pthread_mutex_unlock(&lk);
        notify(ST_SUCCESS, EV_COMM_ESTABLISHED);
        pthread_mutex_lock(&lk);
    }
    for (;;) {
        t = now_ms();
        n = 0;
        if (stop_req || kill_req || (drop_at && t >= drop_at)) {
            lost = !stop_req;
            go_offline();
            running = 0;
            pthread_mutex_unlock(&lk);
            if (lost) notify(ST_CONNECTION_LOST, EV_LOST_COMM);
            return NULL;
        }
        if (q_len && t >= queue[q_head].due) {
            n = answer(&queue[q_head], ev);
            q_head = (q_head + 1) % QUEUE_LEN;
            q_len--;
        } else if (acquiring && t >= next_tick) {
            next_tick = next_tick + TICK_MS > t ? next_tick + TICK_MS : t + TICK_MS;
            ev[n++] = EV_ACTUAL_DATA_ACQUIRED;
        } else {
            deadline = q_len ? queue[q_head].due : NEVER;
            if (acquiring && next_tick < deadline) deadline = next_tick;
            if (drop_at && drop_at < deadline) deadline = drop_at;
            wait_until(deadline);
            continue;
        }
        pthread_mutex_unlock(&lk);
        for (i = 0; i < n; i++) notify(ST_SUCCESS, ev[i]);
        pthread_mutex_lock(&lk);
    }
}

/* Joins a finished driver thread, or lets it go when called from inside its own notifier. */
static void reap(pthread_t t)
{
    if (pthread_equal(t, pthread_self())) pthread_detach(t);
    else pthread_join(t, NULL);
}

/* Queues a request for the pump; -1 when not connected (or the queue is full). */
static int request(int kind, int a0, int a1, int a2, int a3)
{
    struct request *r;
    int rc = ERR_GENERAL;
    pthread_mutex_lock(&lk);
    if (connected && q_len < QUEUE_LEN) {
        r = &queue[(q_head + q_len++) % QUEUE_LEN];
        r->kind = kind;
        r->arg[0] = a0; r->arg[1] = a1; r->arg[2] = a2; r->arg[3] = a3;
        r->due = now_ms() + ANSWER_MS;
        pthread_cond_signal(&cv);
        rc = ERR_OK;
    }
    pthread_mutex_unlock(&lk);
    return rc;
}

static int valid_step(int s) { return s >= 0 && s <= STEP_MAX; }

/* ---- INIT ---- */

int ehp_RegisterNotifier(notifier_fn fp)
{
    pthread_mutex_lock(&lk);
    notifier = fp;
    pthread_mutex_unlock(&lk);
    return ERR_OK;
}

/* ---- TEST-METHODS ---- */

int ehp_GetTestStructure(STestStruct *s)
{
    if (!s) return ERR_GENERAL;
    s->wMember1 = 0x1234;
    s->bMember2 = 0x56;
    return ERR_OK;
}

int ehp_GetTestInt(void) { return 42; }

static void *callback_test_main(void *unused)
{
    (void)unused;
    notify(ST_SUCCESS, EV_UNDEFINED);
    return NULL;
}

int ehp_DotNetCallbackTest(void)
{
    pthread_t t;
    int have;
    pthread_mutex_lock(&lk);
    have = notifier != NULL;
    pthread_mutex_unlock(&lk);
    if (!have || pthread_create(&t, NULL, callback_test_main, NULL)) return ERR_GENERAL;
    pthread_detach(t);
    return ERR_OK;
}

/* Ends the comm thread as if the link broke: EV_LOST_COMM follows from that thread. */
int ehp_TerminateThread(void)
{
    int rc = ERR_GENERAL;
    pthread_mutex_lock(&lk);
    if (running && !stop_req && !kill_req) {
        kill_req = 1;
        go_offline();
        pthread_cond_signal(&cv);
        rc = ERR_OK;
    }
    pthread_mutex_unlock(&lk);
    return rc;
}

/* ---- COMM-DEVICE-METHODS ---- */

int ehp_AttachCommDriver(int iComPort)
{
    pthread_t old;
    int had, rc = ERR_OK;

    if (iComPort < 0) return ERR_PORT_NOT_AVAILABLE;
    pthread_mutex_lock(&lk);
    if (running) { pthread_mutex_unlock(&lk); return ERR_PORT_OCCUPIED; }
    had = have_thread;
    old = drv_thread;
    have_thread = 0;
    pthread_mutex_unlock(&lk);
    if (had) reap(old);         /* a thread whose link failed or broke */

    pthread_mutex_lock(&lk);
    if (running || have_thread) { pthread_mutex_unlock(&lk); return ERR_PORT_OCCUPIED; }
    port_asked = iComPort;
    pump_port = env_int("EHP_PUMP_PORT", DEFAULT_PORT);
    if (pump_port <= 0) pump_port = DEFAULT_PORT;
    fresh = env_int("EHP_PUMP_FRESH", 0);
    stop_req = kill_req = 0;
    running = have_thread = 1;
    if (pthread_create(&drv_thread, NULL, driver_main, NULL)) {
        running = have_thread = 0;
        rc = ERR_GENERAL;
    }
    pthread_mutex_unlock(&lk);
    return rc;
}

int ehp_DetachCommDriver(void)
{
    pthread_t t;
    int had;
    pthread_mutex_lock(&lk);
    stop_req = 1;
    go_offline();
    pthread_cond_signal(&cv);
    had = have_thread;
    t = drv_thread;
    have_thread = 0;
    pthread_mutex_unlock(&lk);
    if (had) reap(t);
    return ERR_OK;
}

/* ---- DEVICE-METHODS ---- */

int ehp_AcquireDeviceID(void) { return request(REQ_DEVICE_ID, 0, 0, 0, 0); }
int ehp_AcquireActualData(void) { return request(REQ_ACTUAL_DATA, 0, 0, 0, 0); }

static int set_acquiring(int on)
{
    int rc = ERR_GENERAL;
    pthread_mutex_lock(&lk);
    if (connected) {
        if (on && !acquiring) next_tick = now_ms() + ANSWER_MS;
        acquiring = on;
        pthread_cond_signal(&cv);
        rc = ERR_OK;
    }
    pthread_mutex_unlock(&lk);
    return rc;
}

int ehp_StartAcqiringActualData(void) { return set_acquiring(1); }
int ehp_StopAcqiringActualData(void) { return set_acquiring(0); }

/* Getters: the pump's value when connected, else -1 (ehp_GetUsedComPort: 0). */
#define GETTER(name, offline, expr) int name(void) \
    { int r; pthread_mutex_lock(&lk); r = connected ? (int)(expr) : (offline); \
      pthread_mutex_unlock(&lk); return r; }

GETTER(ehp_GetUsedComPort, 0, pump_port)
GETTER(ehp_GetDeviceID, -1, id_acquired ? PUMP_ID : -1)
GETTER(ehp_GetDeviceFWVersion, -1, PUMP_FW)
GETTER(ehp_GetCurrentFrequency, -1, freq)
GETTER(ehp_GetCurrentFlowRate, -1, flow)
GETTER(ehp_GetCurrentSollStep, -1, step)
GETTER(ehp_GetAccumulatedOperatingTime, -1, (optime_ms + now_ms() - connected_at) / 1000)
GETTER(ehp_GetTimeSinceLastService, -1, fresh ? 0 : SINCE_SERVICE)
GETTER(ehp_GetTimeUntilNextService, -1, fresh ? 0 : UNTIL_SERVICE)
GETTER(ehp_GetCurrentOperationalMode, -1, mode)
GETTER(ehp_IsPumpCalibrating, -1, mode == OP_CALIBRATING)

/* Setters: 0 when the request was sent (its event follows), -1 when not connected or invalid. */

int ehp_SetCurrentOperationalMode(int iMode)
{
    if (iMode < 0 || iMode > OP_TRUE_MANUAL) return ERR_GENERAL;
    return request(REQ_MODE, iMode, 0, 0, 0);
}

int ehp_SetCurrentFrequency(int iFrequency) { return request(REQ_FREQUENCY, iFrequency, 0, 0, 0); }

int ehp_PrepareAndSetConstantFlowMode(int iFlowRate)
{
    if (!valid_step(iFlowRate)) return ERR_GENERAL;
    return request(REQ_CONSTANT_FLOW, iFlowRate, 0, 0, 0);
}

int ehp_PrepareAndSetPulseMode(int iDurationHighFr, int iDurationLowFr, int iFlowRateHigh,
                               int iFlowRateLow)
{
    if (!valid_step(iFlowRateHigh) || !valid_step(iFlowRateLow)) return ERR_GENERAL;
    return request(REQ_PULSE, iDurationHighFr, iDurationLowFr, iFlowRateHigh, iFlowRateLow);
}

int ehp_PrepareAndSetBioMode(int iFlowRateDayTime, int iFlowRateNightTime, int iStartDelay)
{
    if (!valid_step(iFlowRateDayTime) || !valid_step(iFlowRateNightTime)) return ERR_GENERAL;
    return request(REQ_BIO, iFlowRateDayTime, iFlowRateNightTime, iStartDelay, 0);
}

int ehp_PrepareAndSetTrueManualFunction(void) { return request(REQ_TRUE_MANUAL, 0, 0, 0, 0); }
int ehp_setKeyUp(void) { return request(REQ_KEY, 1, 0, 0, 0); }
int ehp_setKeyDown(void) { return request(REQ_KEY, -1, 0, 0, 0); }
