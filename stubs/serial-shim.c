/*
 * Stand-in for a serial port's modem lines (DTR, RTS, CTS...).
 *
 * Mono's SerialPort.Open sets DTR and RTS with ioctl TIOCMGET / TIOCMSET;
 * a pseudo-terminal (the stand-in meter's COM1) refuses them with ENOTTY.
 * Loaded with LD_PRELOAD, this library answers those modem-line requests on
 * a terminal that refuses them, keeping the lines' state per process, and
 * passes every other call to the real ioctl.
 *
 * Build: gcc -shared -fPIC -o serial-shim.so serial-shim.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

static int modem_lines = TIOCM_CTS | TIOCM_DSR | TIOCM_CD;

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list ap;
    void *arg;
    int result;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);

    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");

    result = real_ioctl(fd, request, arg);
    if (result == 0 || errno != ENOTTY || !isatty(fd))
        return result;

    switch (request) {
    case TIOCMGET:
        *(int *)arg = modem_lines;
        return 0;
    case TIOCMSET:
        modem_lines = *(int *)arg;
        return 0;
    case TIOCMBIS:
        modem_lines |= *(int *)arg;
        return 0;
    case TIOCMBIC:
        modem_lines &= ~*(int *)arg;
        return 0;
    }
    errno = ENOTTY;
    return result;
}
