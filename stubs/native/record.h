/* Shared by the native SDK stand-ins: each call the game makes is printed and kept, with its
   arguments, one line a call, until a reader takes them with recorded_calls and clear_recorded_calls.
   LIBRARY names the stand-in in what is printed. */
#include <stdarg.h>
#include <stdio.h>
#include <string.h>

static char calls[65536];

static void record(const char *format, ...)
{
    char line[4096];
    va_list args;
    va_start(args, format);
    vsnprintf(line, sizeof line, format, args);
    va_end(args);
    printf("%s: %s\n", LIBRARY, line);
    fflush(stdout);
    if (strlen(calls) + strlen(line) + 2 <= sizeof calls) {
        strcat(calls, line);
        strcat(calls, "\n");
    }
}

const char *recorded_calls(void)
{
    return calls;
}

void clear_recorded_calls(void)
{
    calls[0] = '\0';
}
