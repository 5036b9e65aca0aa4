/*
 * Stand-in helper for the indicator stand-in (stubs/indikator.py), not part of PC DEMO.
 * An LD_PRELOAD library: a pseudo-terminal has no modem lines, so the ioctls that read and set
 * them (TIOCMGET, TIOCMSET, TIOCMBIS, TIOCMBIC) fail there, and Mono's SerialPort.Open() fails
 * with them. This lets those four succeed on a pty; every other call goes to the real ioctl.
 * Build: gcc -shared -fPIC -o stubs/ptyioctl.so stubs/ptyioctl.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*gercek)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!gercek)
        gercek = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int sonuc = gercek(fd, request, arg);
    if (sonuc == -1 && (errno == ENOTTY || errno == EINVAL) &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return sonuc;
}
