/* Stand-in for a real serial port's modem-line control, for running the program against the BD600
 * inverter stand-in (bd600-sim.sh) on a pseudo-terminal. Loaded with LD_PRELOAD under Mono: a pty answers
 * TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC with ENOTTY, which makes SerialPort.Open fail; this ioctl wrapper
 * then reports success (no modem lines set) instead. Build: gcc -shared -fPIC -o ptyshim.so ptyshim.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real)
        real = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int r = real(fd, request, arg);
    if (r < 0 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET && arg)
            *(int *)arg = 0;
        errno = 0;
        return 0;
    }
    return r;
}
