/*
 * Stand-in for the modem lines of a serial cable, for the unit stand-in (unit.py).
 * A pseudo-terminal has no DTR, RTS, CTS or DSR, and refuses the modem-line ioctls that
 * Mono's SerialPort.Open makes. Loaded with LD_PRELOAD, this answers those ioctls, when the
 * real call fails with ENOTTY, as a cable with no modem lines wired would: no line is set.
 * Every other call goes to the real ioctl unchanged.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <stddef.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int ret;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (real_ioctl == NULL)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    ret = real_ioctl(fd, request, arg);
    if (ret == -1 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        errno = 0;
        return 0;
    }
    return ret;
}
