/*
 * Stand-in for Windows' profile API (Kernel32's GetPrivateProfileString and
 * WritePrivateProfileString) for running SaigakClient on Mono off Windows.
 * Built as libKernel32.so beside SaigakClient.exe; SaigakClient.exe.config
 * maps kernel32.dll to it. It reads and writes real INI files: strings come
 * in as UTF-16 (CharSet.Unicode), the file is kept as UTF-8, section and key
 * names match without regard to ASCII case, and backslashes in the path are
 * taken as folder separators.
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <ctype.h>

typedef uint16_t wchar16;

/* UTF-16 to a new UTF-8 string; NULL stays NULL. */
static char *to_utf8(const wchar16 *s)
{
    size_t n = 0, i, o = 0;
    char *r;
    if (!s) return NULL;
    while (s[n]) n++;
    r = malloc(n * 3 + 1);
    for (i = 0; i < n; i++) {
        uint32_t c = s[i];
        if (c >= 0xD800 && c < 0xDC00 && i + 1 < n && s[i + 1] >= 0xDC00 && s[i + 1] < 0xE000)
            c = 0x10000 + ((c - 0xD800) << 10) + (s[++i] - 0xDC00);
        if (c < 0x80) r[o++] = (char)c;
        else if (c < 0x800) { r[o++] = 0xC0 | (c >> 6); r[o++] = 0x80 | (c & 0x3F); }
        else if (c < 0x10000) { r[o++] = 0xE0 | (c >> 12); r[o++] = 0x80 | ((c >> 6) & 0x3F); r[o++] = 0x80 | (c & 0x3F); }
        else { r[o++] = 0xF0 | (c >> 18); r[o++] = 0x80 | ((c >> 12) & 0x3F); r[o++] = 0x80 | ((c >> 6) & 0x3F); r[o++] = 0x80 | (c & 0x3F); }
    }
    r[o] = 0;
    return r;
}

/* UTF-8 text of length len into out (room for size units); returns units written. */
static int from_utf8(const char *s, size_t len, wchar16 *out, int size)
{
    const unsigned char *p = (const unsigned char *)s, *end = p + len;
    int o = 0;
    while (p < end) {
        uint32_t c = *p++;
        int more = c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : c >= 0xC0 ? 1 : 0;
        if (more) c &= 0x3F >> more;
        while (more-- && p < end) c = (c << 6) | (*p++ & 0x3F);
        if (c >= 0x10000) {
            if (o + 2 > size) break;
            out[o++] = 0xD800 + ((c - 0x10000) >> 10);
            out[o++] = 0xDC00 + ((c - 0x10000) & 0x3FF);
        } else {
            if (o + 1 > size) break;
            out[o++] = (wchar16)c;
        }
    }
    return o;
}

static char *unix_path(const wchar16 *file)
{
    char *path = to_utf8(file), *p;
    for (p = path; p && *p; p++)
        if (*p == '\\') *p = '/';
    return path;
}

static char *read_file(const char *path, size_t *len)
{
    FILE *f = fopen(path, "rb");
    char *text;
    long n;
    if (!f) return NULL;
    fseek(f, 0, SEEK_END);
    n = ftell(f);
    fseek(f, 0, SEEK_SET);
    text = malloc(n + 1);
    *len = fread(text, 1, n, f);
    text[*len] = 0;
    fclose(f);
    return text;
}

/* Bounds of [from, to) with blanks cut from both ends. */
static void trim(const char **from, const char **to)
{
    while (*from < *to && isspace((unsigned char)**from)) (*from)++;
    while (*to > *from && isspace((unsigned char)(*to)[-1])) (*to)--;
}

static int same_name(const char *from, const char *to, const char *name)
{
    return (size_t)(to - from) == strlen(name) && strncasecmp(from, name, to - from) == 0;
}

/*
 * Finds key in section. On return *sect_end is where the section's last
 * non-blank line ends (NULL when the section is missing); when the key is
 * found its line is [*line, *line_end) and its value [*val, *val_end).
 */
static int find_key(const char *text, const char *section, const char *key,
                    const char **sect_end, const char **line, const char **line_end,
                    const char **val, const char **val_end)
{
    const char *p = text;
    int in_section = 0;
    *sect_end = NULL;
    while (*p) {
        const char *eol = strchr(p, '\n'), *next, *a = p, *b;
        if (!eol) eol = p + strlen(p);
        next = *eol ? eol + 1 : eol;
        b = eol;
        trim(&a, &b);
        if (a < b && *a == '[') {
            const char *close = memchr(a, ']', b - a), *na = a + 1, *nb = close ? close : b;
            trim(&na, &nb);
            in_section = same_name(na, nb, section);
            if (in_section) *sect_end = next;
        } else if (in_section && a < b) {
            const char *eq = memchr(a, '=', b - a);
            *sect_end = next;
            if (eq) {
                const char *ka = a, *kb = eq, *va = eq + 1, *vb = b;
                trim(&ka, &kb);
                trim(&va, &vb);
                if (same_name(ka, kb, key)) {
                    *line = p; *line_end = next; *val = va; *val_end = vb;
                    return 1;
                }
            }
        }
        p = next;
    }
    return 0;
}

int GetPrivateProfileStringW(const wchar16 *section, const wchar16 *key, const wchar16 *def,
                             wchar16 *buffer, int size, const wchar16 *file)
{
    char *path = unix_path(file), *sec = to_utf8(section), *k = to_utf8(key), *d = to_utf8(def);
    char *text;
    const char *sect_end, *line, *line_end, *val = d ? d : "", *val_end = val + strlen(val);
    size_t len;
    int n = 0;
    if (size > 0) {
        text = read_file(path, &len);
        /* a missing file, section or key leaves the default in val */
        if (text && sec && k)
            find_key(text, sec, k, &sect_end, &line, &line_end, &val, &val_end);
        n = from_utf8(val, val_end - val, buffer, size - 1);
        buffer[n] = 0;
        free(text);
    }
    free(path); free(sec); free(k); free(d);
    return n;
}

int WritePrivateProfileStringW(const wchar16 *section, const wchar16 *key, const wchar16 *value,
                               const wchar16 *file)
{
    char *path = unix_path(file), *sec = to_utf8(section), *k = to_utf8(key), *v = to_utf8(value);
    char *text;
    const char *sect_end, *line, *line_end, *val, *val_end, *nl;
    size_t len = 0;
    FILE *f;
    int ok = 0;
    text = read_file(path, &len);
    if (!text) text = calloc(1, 1);
    nl = strstr(text, "\r\n") || !*text ? "\r\n" : "\n";
    if (sec && k && v && (f = fopen(path, "wb"))) {
        if (find_key(text, sec, k, &sect_end, &line, &line_end, &val, &val_end)) {
            /* the key's line is written anew, the rest stays as it was */
            fwrite(text, 1, line - text, f);
            fprintf(f, "%s=%s%s", k, v, nl);
            fputs(line_end, f);
        } else if (sect_end) {
            /* a new key goes after the section's last line */
            fwrite(text, 1, sect_end - text, f);
            if (sect_end > text && sect_end[-1] != '\n') fputs(nl, f);
            fprintf(f, "%s=%s%s", k, v, nl);
            fputs(sect_end, f);
        } else {
            /* a new section goes at the end of the file */
            fputs(text, f);
            if (len && text[len - 1] != '\n') fputs(nl, f);
            fprintf(f, "[%s]%s%s=%s%s", sec, nl, k, v, nl);
        }
        ok = fclose(f) == 0;
    }
    free(text); free(path); free(sec); free(k); free(v);
    return ok;
}
