/*
 * Stand-in for the modem lines of a serial port, for the device stand-ins in stubs/ (the real
 * sensors are not here). Loaded with LD_PRELOAD. Mono's SerialPort.Open() sets DTR/RTS with the
 * modem-line ioctls, which a pseudo-terminal refuses ("Inappropriate ioctl for device"). On a pty
 * this library answers them from a kept line state. A rate that termios has no constant for
 * (e.g. 14400) Mono sets as a custom divisor (TIOCGSERIAL/TIOCSSERIAL); on a pty that rate is put
 * on the line as an arbitrary rate (BOTHER), so the stand-in sees that it is not its own. Every
 * other ioctl, and these on any other file, go to the C library unchanged.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>
#include <string.h>
#include <asm/termbits.h>
#include <linux/serial.h>

/* Inputs a connected device shows: data set ready, clear to send, carrier detect. */
#define INPUTS (TIOCM_DSR | TIOCM_CTS | TIOCM_CAR)
#define BAUD_BASE 921600

static int lines = INPUTS;

/* Unix 98 pty slaves have majors 136..143 (/dev/pts/N). */
static int is_pty(int fd)
{
    struct stat st;
    return fstat(fd, &st) == 0 && S_ISCHR(st.st_mode)
        && major(st.st_rdev) >= 136 && major(st.st_rdev) <= 143;
}

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");

    if ((request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)
        && is_pty(fd)) {
        int *bits = arg;
        switch (request) {
        case TIOCMGET: *bits = lines; break;
        case TIOCMSET: lines = *bits | INPUTS; break;
        case TIOCMBIS: lines |= *bits; break;
        case TIOCMBIC: lines = (lines & ~*bits) | INPUTS; break;
        }
        return 0;
    }
    if ((request == TIOCGSERIAL || request == TIOCSSERIAL) && is_pty(fd)) {
        struct serial_struct *ser = arg;
        struct termios2 t;
        if (request == TIOCGSERIAL) {
            memset(ser, 0, sizeof *ser);
            ser->baud_base = BAUD_BASE;
            return 0;
        }
        if (!(ser->flags & ASYNC_SPD_CUST) || ser->custom_divisor <= 0)
            return 0;
        if (real_ioctl(fd, TCGETS2, &t) < 0)
            return -1;
        t.c_cflag = (t.c_cflag & ~CBAUD) | BOTHER;
        t.c_ospeed = t.c_ispeed = BAUD_BASE / ser->custom_divisor;
        return real_ioctl(fd, TCSETS2, &t);
    }
    return real_ioctl(fd, request, arg);
}
