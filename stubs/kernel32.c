/*
 * Stand-in for Windows' kernel32, for running under Mono on Linux: it holds only
 * GetPrivateProfileString, which Welcom calls to read config.ini. Built by
 * src/CyveTix.Wizard.csproj as libkernel32.so beside the program.
 */
#include <ctype.h>
#include <stdio.h>
#include <string.h>
#include <strings.h>

static char *trim(char *s)
{
    char *end;
    while (isspace((unsigned char)*s))
        s++;
    end = s + strlen(s);
    while (end > s && isspace((unsigned char)end[-1]))
        *--end = '\0';
    return s;
}

/* Copies the value of key in [section] of the ini file at path, or def when the file,
 * section or key is missing, into buf (cut to size - 1 characters) and returns its length. */
int GetPrivateProfileString(const char *section, const char *key, const char *def,
                            char *buf, int size, const char *path)
{
    char line[1024];
    const char *value = def ? def : "";
    int in_section = 0, found = 0, n;
    FILE *f = fopen(path, "r");

    while (f && !found && fgets(line, sizeof line, f)) {
        char *s = trim(line), *eq;
        if (*s == '[') {
            char *close = strchr(s, ']');
            if (close)
                *close = '\0';
            in_section = strcasecmp(trim(s + 1), section) == 0;
        } else if (in_section && (eq = strchr(s, '=')) != NULL) {
            *eq = '\0';
            if (strcasecmp(trim(s), key) == 0) {
                value = trim(eq + 1);
                found = 1;
            }
        }
    }
    if (f)
        fclose(f);
    if (size <= 0)
        return 0;
    n = (int)strlen(value);
    if (n > size - 1)
        n = size - 1;
    memmove(buf, value, n);
    buf[n] = '\0';
    return n;
}
