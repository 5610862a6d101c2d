/*
 * Stand-in for the native TCCS process binding (TcServerBindingv17064.dll) that 108's TcServerRequest
 * calls through DllImport. It carries each request to the server named in its headers (Base-Full-Url,
 * Server-Url or Base-Server-Url) as an HTTP POST on 127.0.0.1 and hands back the answer as
 * "name=value" response header lines, a blank line and the body. Environment queries ("getEnv:")
 * are answered from the file named by TCSERVERBINDING_ENVIRONMENTS, written in the binding's
 * environment list format. One transaction at a time, as the managed side drives it.
 */
#define _GNU_SOURCE
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>
#include <netdb.h>
#include <sys/socket.h>

#define TSP_SEND_BODY 16
#define TSP_PROCESS_RESPONSE 18
#define ERR_CONNECTION -1001
#define ERR_PROTOCOL -1002
#define ERR_RUNTIME -1003
#define CHUNK 16384

typedef struct { char *data; size_t len; } buf_t;

static buf_t out, headers, answer;
static size_t answer_pos;
static int complete_send, headers_done, answer_ready, instruction;
static char last_error[512];

static void buf_add(buf_t *b, const char *data, size_t len)
{
    b->data = realloc(b->data, b->len + len + 1);
    memcpy(b->data + b->len, data, len);
    b->len += len;
    b->data[b->len] = 0;
}

static void buf_free(buf_t *b) { free(b->data); b->data = NULL; b->len = 0; }

static int fail(int code, const char *msg, const char *detail)
{
    snprintf(last_error, sizeof last_error, "%s%s", msg, detail ? detail : "");
    return code;
}

/* Value of header "name=value" in the header block, or NULL; the result is malloc'ed. */
static char *header(const char *name)
{
    size_t n = strlen(name);
    const char *p = headers.data;
    while (p && *p) {
        const char *end = strpbrk(p, "\r\n");
        size_t len = end ? (size_t)(end - p) : strlen(p);
        if (len > n && strncmp(p, name, n) == 0 && p[n] == '=') {
            char *v = malloc(len - n);
            memcpy(v, p + n + 1, len - n - 1);
            v[len - n - 1] = 0;
            return v;
        }
        p += len;
        while (*p == '\r' || *p == '\n') p++;
    }
    return NULL;
}

/* Environment list: the whole file, or for "mapURLtoEnv::<url>" the environments naming that url. */
static int environments(const char *expression)
{
    const char *path = getenv("TCSERVERBINDING_ENVIRONMENTS");
    FILE *f = path ? fopen(path, "r") : NULL;
    char line[1024];
    buf_t env = {0};
    const char *url = strncmp(expression, "mapURLtoEnv::", 13) == 0 ? expression + 13 : NULL;
    int match = 0;
    if (!f)
        return fail(ERR_RUNTIME, "No environment file: set TCSERVERBINDING_ENVIRONMENTS", NULL);
    while (fgets(line, sizeof line, f)) {
        buf_add(&env, line, strlen(line));
        if (url && strstr(line, url) && strstr(line, "endpoint="))
            match = 1;
        if (line[0] == '\n' || line[0] == '\r' || feof(f)) {
            if (!url || match)
                buf_add(&answer, env.data, env.len);
            buf_free(&env);
            match = 0;
        }
    }
    if (env.len && (!url || match))
        buf_add(&answer, env.data, env.len);
    buf_free(&env);
    fclose(f);
    return 0;
}

/* POSTs the body to the server URL of the headers and keeps the answer. */
static int post(const char *body, size_t body_len)
{
    char *url = header("Base-Full-Url"), *type = header("App-Xml"), *session = header("SessionID");
    char host[256], port[16] = "80", line[1024];
    const char *path, *p, *colon;
    struct addrinfo hints = {0}, *ai = NULL;
    int fd = -1, rc = 0, code = 0;
    buf_t req = {0}, resp = {0};
    ssize_t n;
    char *eoh, *ct, reason[128] = "";
    const char *ctv = "";
    int ctl = 0;
    if (!url) url = header("Server-Url");
    if (!url) url = header("Base-Server-Url");
    if (!url || strncmp(url, "http://", 7) != 0) {
        rc = fail(ERR_PROTOCOL, "No http server URL in the request headers", NULL);
        goto done;
    }
    p = url + 7;
    path = strchr(p, '/');
    if (!path) path = "/";
    colon = memchr(p, ':', (size_t)(path - p));
    snprintf(host, sizeof host, "%.*s", (int)((colon ? colon : path) - p), p);
    if (colon) snprintf(port, sizeof port, "%.*s", (int)(path - colon - 1), colon + 1);
    hints.ai_socktype = SOCK_STREAM;
    if (getaddrinfo(host, port, &hints, &ai) != 0 || (fd = socket(ai->ai_family, SOCK_STREAM, 0)) < 0
        || connect(fd, ai->ai_addr, ai->ai_addrlen) != 0) {
        rc = fail(ERR_CONNECTION, "Cannot connect to ", url);
        goto done;
    }
    snprintf(line, sizeof line, "POST %s HTTP/1.0\r\nHost: %s:%s\r\nContent-Type: %s\r\nContent-Length: %zu\r\n",
             path, host, port, type && *type ? type : "application/octet-stream", body_len);
    buf_add(&req, line, strlen(line));
    for (p = headers.data; *p; ) {   /* every other header goes along as it is */
        size_t len = strcspn(p, "\r\n");
        const char *eq = memchr(p, '=', len);
        if (eq && eq > p && eq + 1 < p + len && strncmp(p, "Base-Full-Url=", 14) && strncmp(p, "App-Xml=", 8)) {
            snprintf(line, sizeof line, "%.*s: %.*s\r\n", (int)(eq - p), p, (int)(p + len - eq - 1), eq + 1);
            buf_add(&req, line, strlen(line));
        }
        p += len;
        while (*p == '\r' || *p == '\n') p++;
    }
    buf_add(&req, "\r\n", 2);
    buf_add(&req, body, body_len);
    if (write(fd, req.data, req.len) != (ssize_t)req.len) {
        rc = fail(ERR_CONNECTION, "Cannot send to ", url);
        goto done;
    }
    while ((n = read(fd, line, sizeof line)) > 0)
        buf_add(&resp, line, (size_t)n);
    eoh = resp.data ? strstr(resp.data, "\r\n\r\n") : NULL;
    if (!eoh || sscanf(resp.data, "HTTP/%*s %d %127[^\r\n]", &code, reason) < 1) {
        rc = fail(ERR_PROTOCOL, "Bad HTTP answer from ", url);
        goto done;
    }
    *eoh = 0;
    if ((ct = strcasestr(resp.data, "\r\nContent-Type:")) != NULL) {
        ctv = ct + 15 + strspn(ct + 15, " ");
        ctl = (int)strcspn(ctv, ";\r");
    }
    snprintf(line, sizeof line, "ResponseHeaderResponseCode=%d\nResponseHeaderResponseText=%s\nResponseHeaderContentType=%.*s\n"
             "ResponseHeaderCompression=false\nResponseSessionID=%s\n\n", code, reason, ctl, ctv, session ? session : "");
    buf_add(&answer, line, strlen(line));
    buf_add(&answer, eoh + 4, resp.len - (size_t)(eoh + 4 - resp.data));
done:
    if (fd >= 0) close(fd);
    if (ai) freeaddrinfo(ai);
    free(url); free(type); free(session);
    buf_free(&req); buf_free(&resp);
    return rc;
}

static void reset(void)
{
    buf_free(&out); buf_free(&headers); buf_free(&answer);
    answer_pos = 0;
    complete_send = headers_done = answer_ready = instruction = 0;
}

int TcServerProxy_Init(void *allocator, void *deallocator) { return 0; }

int TcServerProxy_Term(void) { return 0; }

int TcServerProxy_SendNoAck(const char *data)
{
    size_t len = strlen(data);
    buf_add(&out, data, len);
    return len > 0 ? (int)len : 1;
}

/* A whole request in one block: its body follows the header block's NUL, past what a C string shows. */
int TcServerProxy_Send(const char *data)
{
    complete_send = 1;
    return TcServerProxy_SendNoAck(data);
}

int TcServerProxy_SendEOF(void)
{
    int rc = 0;
    if (!headers_done) {
        headers_done = 1;
        headers = out;
        out.data = NULL; out.len = 0;
        buf_add(&headers, "", 0);
        if (strncmp(headers.data, "getEnv:", 7) == 0) {
            headers.data[strcspn(headers.data, "\r\n")] = 0;
            rc = environments(headers.data + 7);
            answer_ready = 1;
        } else if (strncmp(headers.data, "ShutdownServer", 14) == 0) {
            answer_ready = 1;
        } else if (strstr(headers.data, "generatePKCS7Signatures=")) {
            rc = fail(ERR_RUNTIME, "Signing is not available from this binding", NULL);
        } else if (complete_send) {
            rc = post("", 0);
            answer_ready = 1;
        } else {
            instruction = TSP_SEND_BODY;
        }
    } else {
        rc = post(out.data ? out.data : "", out.len);
        buf_free(&out);
        answer_ready = 1;
        instruction = TSP_PROCESS_RESPONSE;
    }
    if (rc < 0)   /* a failed transaction is over, whether or not the caller completes it */
        reset();
    return rc;
}

int TcServerProxy_Receive(char *data)
{
    size_t n;
    if (instruction) {
        int i = instruction;
        instruction = 0;
        return i;
    }
    if (!answer_ready || answer_pos >= answer.len) {
        reset();   /* the answer is all read: the transaction is over */
        return -1;
    }
    n = answer.len - answer_pos < CHUNK ? answer.len - answer_pos : CHUNK;
    memcpy(data, answer.data + answer_pos, n);
    answer_pos += n;
    return (int)n;
}

int TcServerProxy_GetLastError(const char **message)
{
    *message = last_error[0] ? last_error : NULL;
    return last_error[0] ? -1 : 0;
}

int TcServerProxy_Complete(void)
{
    reset();
    last_error[0] = 0;
    return 0;
}
