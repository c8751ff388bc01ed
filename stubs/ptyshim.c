/*
 * ptyshim: LD_PRELOAD stand-in for the modem-control lines of a real serial port.
 *
 * A pseudo-terminal has no modem lines, so the kernel rejects the modem-control ioctls on it
 * with ENOTTY. Mono's System.IO.Ports sets DTR/RTS through them when a port is opened and
 * when DtrEnable/RtsEnable change, so SerialPort.Open() fails on a pty. This shim passes every
 * ioctl to the real one and, only when a modem-control request (or the serial-info request)
 * failed with ENOTTY/EINVAL, reports success instead: TIOCMGET then says DTR, RTS, CTS, DSR
 * and CD are up. Real serial ports and all other requests are untouched.
 *
 * Used by the terminal stand-ins in stubs/ (003 Download, 002 base) for tests and runs only.
 * Build: gcc -shared -fPIC -o stubs/ptyshim.so stubs/ptyshim.c -ldl
 * Use:   LD_PRELOAD=/path/to/stubs/ptyshim.so mono Program.exe
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <string.h>
#include <sys/ioctl.h>
#include <linux/serial.h>

typedef int (*ioctl_fn)(int, unsigned long, ...);

int ioctl(int fd, unsigned long request, ...)
{
    static ioctl_fn real_ioctl;
    va_list ap;
    void *arg;
    int rc;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (ioctl_fn)dlsym(RTLD_NEXT, "ioctl");
    rc = real_ioctl(fd, request, arg);
    if (rc == -1 && (errno == ENOTTY || errno == EINVAL)) {
        switch (request) {
        case TIOCMGET:
            if (arg)
                *(int *)arg = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;
            errno = 0;
            return 0;
        case TIOCMSET:
        case TIOCMBIS:
        case TIOCMBIC:
        case TIOCSSERIAL:
            errno = 0;
            return 0;
        case TIOCGSERIAL:
            if (arg)
                memset(arg, 0, sizeof(struct serial_struct));
            errno = 0;
            return 0;
        }
    }
    return rc;
}
