/* Stand-in for the modem lines and parity setting of a serial port, on a pseudo-terminal.
 *
 * Mono's SerialPort.Open sets DTR/RTS (TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC) and checks that the
 * line settings it asked for (parity, data bits) took effect. A pty has no modem lines and always
 * keeps 8 bits without parity (glibc's tcsetattr then says EINVAL), so Open fails on the stand-in
 * unit's pty. Preloaded (LD_PRELOAD) into the program, this answers those calls for a pty as a
 * serial port would and passes everything else on. Built by start.sh and by the tests; never
 * committed as a binary. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>
#include <termios.h>

#define MAX_FD 4096
static tcflag_t asked_cflag[MAX_FD];
static dev_t asked_dev[MAX_FD];

/* A Unix98 pty slave (/dev/pts/N) has the majors 136 to 143. */
static dev_t pty_slave(int fd)
{
    struct stat st;
    if (fd < 0 || fd >= MAX_FD || fstat(fd, &st) != 0 || !S_ISCHR(st.st_mode)) return 0;
    return major(st.st_rdev) >= 136 && major(st.st_rdev) <= 143 ? st.st_rdev : 0;
}

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real) real = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    if ((request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC) && pty_slave(fd))
    {
        if (request == TIOCMGET) *(int *)arg = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;
        return 0;
    }
    return real(fd, request, arg);
}

int tcsetattr(int fd, int actions, const struct termios *t)
{
    static int (*real)(int, int, const struct termios *);
    if (!real) real = (int (*)(int, int, const struct termios *))dlsym(RTLD_NEXT, "tcsetattr");
    int r = real(fd, actions, t);
    dev_t dev = pty_slave(fd);
    /* glibc reports EINVAL when the kernel dropped the parity or size bits, as a pty always does */
    if (r == -1 && errno == EINVAL && dev) r = 0;
    if (r == 0 && dev)
    {
        asked_cflag[fd] = t->c_cflag;
        asked_dev[fd] = dev;
    }
    return r;
}

int tcgetattr(int fd, struct termios *t)
{
    static int (*real)(int, struct termios *);
    if (!real) real = (int (*)(int, struct termios *))dlsym(RTLD_NEXT, "tcgetattr");
    int r = real(fd, t);
    dev_t dev = pty_slave(fd);
    if (r == 0 && dev && asked_dev[fd] == dev)
        t->c_cflag = (t->c_cflag & ~(CSIZE | PARENB | PARODD | CSTOPB)) | (asked_cflag[fd] & (CSIZE | PARENB | PARODD | CSTOPB));
    return r;
}
