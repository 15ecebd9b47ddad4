/* Stands in for the modem lines of a serial port on a pty (LD_PRELOAD library for Mono).
 * A pty has no modem lines, so TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC fail and Mono cannot open it as a
 * serial port. Where the real call fails, these answer as a port with DSR, CTS and CD set.
 * MODEMLINES_DSR_LOW=1 (read at each call) makes TIOCMGET report DSR low. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdarg.h>
#include <stdlib.h>
#include <string.h>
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
    if (r == -1 && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET) {
            const char *low = getenv("MODEMLINES_DSR_LOW");
            *(int *)arg = TIOCM_CTS | TIOCM_CAR | ((low && strcmp(low, "1") == 0) ? 0 : TIOCM_DSR);
        }
        return 0;
    }
    return r;
}
