/*
 * Stand-in for the LED scoreboard's serial line (see README): lets Mono's SerialPort open a
 * pseudo-terminal. Mono sets the modem lines with ioctl (TIOCMGET, TIOCMSET, TIOCMBIS,
 * TIOCMBIC), which a pty lacks. Every ioctl goes to the real one; only those four are answered
 * with success when the real one fails with ENOTTY, TIOCMGET reporting no lines set.
 * Build: gcc -shared -fPIC -o stubs/ptyserial.so stubs/ptyserial.c -ldl
 * Use:   LD_PRELOAD=$PWD/stubs/ptyserial.so mono src/bin/Debug/net48/ARCHERY_TIMER.exe
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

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
    if (result == -1 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return result;
}
