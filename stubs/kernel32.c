/*
 * Stand-in for the Windows host library kernel32, which is not here. Mono loads it for the
 * [DllImport("kernel32.dll")] in Comp_port_form_new.cs (built as stubs/bin/libkernel32.so by
 * stubs/build.sh and preloaded with LD_PRELOAD, since Mono maps kernel32.dll to its own process).
 * It holds only the call the program makes.
 */
#include <locale.h>
#include <stddef.h>

#define LCID_INSTALLED 1

/* The locale identifiers this stand-in knows, with the POSIX locale that backs each. */
static const struct { unsigned int lcid; const char *name; } known[] = {
    { 1033, "en_US.UTF-8" }, { 1031, "de_DE.UTF-8" }, { 1036, "fr_FR.UTF-8" },
    { 1034, "es_ES.UTF-8" }, { 3082, "es_ES.UTF-8" }, { 1049, "ru_RU.UTF-8" },
    { 2052, "zh_CN.UTF-8" },
};

/* True when the locale is known and, for LCID_INSTALLED, installed on this machine. */
int IsValidLocale(unsigned int lcid, unsigned int flags)
{
    for (size_t i = 0; i < sizeof known / sizeof known[0]; i++) {
        if (known[i].lcid != lcid)
            continue;
        if (!(flags & LCID_INSTALLED))
            return 1;
        locale_t loc = newlocale(LC_ALL_MASK, known[i].name, (locale_t)0);
        if (loc == (locale_t)0)
            return 0;
        freelocale(loc);
        return 1;
    }
    return 0;
}
