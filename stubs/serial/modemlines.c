/* Stands in for the modem-control lines (RTS/DTR/CTS/DSR/CD) and line settings of a real serial
 * port, which a pseudo-terminal has not. Loaded with LD_PRELOAD, it answers TIOCMBIS/TIOCMBIC/
 * TIOCMSET/TIOCMGET where the real ioctl refuses them, and lets tcsetattr pass where glibc refuses
 * a character size or parity that a pty does not keep (7 bits, even parity), so that Mono's
 * SerialPort opens and talks over a socat pty pair. A terminal device starts with no pending input
 * when opened, as a serial port drops what arrives while it is closed.
 * Build: gcc -shared -fPIC -o libmodemlines.so modemlines.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <fcntl.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <termios.h>
#include <unistd.h>

static int lines = TIOCM_CTS | TIOCM_DSR | TIOCM_CD;

int ioctl(int fd, unsigned long req, ...)
{
    static int (*real)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, req);
    int *arg = va_arg(ap, int *);
    va_end(ap);
    if (!real)
        real = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int r = real(fd, req, arg);
    if (r == 0 || (errno != ENOTTY && errno != EINVAL))
        return r;
    switch (req) {
    case TIOCMBIS: lines |= *arg; return 0;
    case TIOCMBIC: lines &= ~*arg; return 0;
    case TIOCMSET: lines = *arg; return 0;
    case TIOCMGET: *arg = lines; return 0;
    }
    return r;
}

int tcsetattr(int fd, int act, const struct termios *t)
{
    static int (*real)(int, int, const struct termios *);
    if (!real)
        real = (int (*)(int, int, const struct termios *))dlsym(RTLD_NEXT, "tcsetattr");
    int r = real(fd, act, t);
    return r < 0 && errno == EINVAL && isatty(fd) ? 0 : r;
}

int open(const char *path, int flags, ...)
{
    static int (*real)(const char *, int, ...);
    mode_t mode = 0;
    if (flags & (O_CREAT | O_TMPFILE)) {
        va_list ap;
        va_start(ap, flags);
        mode = va_arg(ap, mode_t);
        va_end(ap);
    }
    if (!real)
        real = (int (*)(const char *, int, ...))dlsym(RTLD_NEXT, "open");
    int fd = real(path, flags, mode);
    if (fd >= 0 && isatty(fd))
        tcflush(fd, TCIFLUSH);
    return fd;
}
