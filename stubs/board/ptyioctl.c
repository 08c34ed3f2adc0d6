/* Part of the vibration board stand-in (a device, not rebuilt): preloaded with LD_PRELOAD into the
 * program only when it runs against the stand-in's pseudo serial port. Mono's SerialPort.Open sets DTR
 * and RTS with the ioctls TIOCMGET and TIOCMSET, which a pseudo-terminal refuses with ENOTTY. Where the
 * real ioctl fails so, this answers those two itself, keeping the modem line bits in memory. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

static int modem_lines;

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list args;
    va_start(args, request);
    void *arg = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY && (request == TIOCMGET || request == TIOCMSET)) {
        if (request == TIOCMGET)
            *(int *)arg = modem_lines;
        else
            modem_lines = *(const int *)arg;
        return 0;
    }
    return result;
}
