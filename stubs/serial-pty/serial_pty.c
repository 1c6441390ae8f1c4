/*
 * Help for mono's SerialPort on this machine, loaded with LD_PRELOAD (see README.md):
 * - Mono sets RTS/DTR through the TIOCMGET/TIOCMSET ioctls, which a pseudo-terminal refuses with
 *   ENOTTY, so SerialPort.Open() fails on the virtual cable. On that refusal TIOCMGET answers 0
 *   and TIOCMSET succeeds.
 * - Mono's SerialPort.ReadExisting() reads the bytes waiting even when none are, and its read first
 *   polls for input with no time limit, so it waits for a byte to come; on Windows it returns "" at
 *   once. A poll for input on one terminal with no time limit, when no byte is waiting, answers at
 *   once, and the read that follows gets none.
 * - Windows resolves a port name COMn itself. The WMI stand-in names the port /dev/tty<name>
 *   COM<name>; opening COM<name> opens /dev/tty<name>.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <fcntl.h>
#include <poll.h>
#include <stdarg.h>
#include <stdio.h>
#include <string.h>
#include <sys/ioctl.h>
#include <unistd.h>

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
            *(int *)arg = 0;
        return 0;
    }
    return result;
}

int poll(struct pollfd *fds, nfds_t nfds, int timeout)
{
    static int (*real_poll)(struct pollfd *, nfds_t, int);
    int waiting = 0;
    if (!real_poll)
        real_poll = (int (*)(struct pollfd *, nfds_t, int))dlsym(RTLD_NEXT, "poll");
    if (nfds == 1 && timeout == -1 && (fds[0].events & POLLIN) && isatty(fds[0].fd)
        && ioctl(fds[0].fd, FIONREAD, &waiting) == 0 && waiting == 0) {
        fds[0].revents = POLLIN;
        return 1;
    }
    return real_poll(fds, nfds, timeout);
}

static const char *device_path(const char *path, char *device, size_t size)
{
    if (strncmp(path, "COM", 3) == 0) {
        snprintf(device, size, "/dev/tty%s", path + 3);
        if (access(device, F_OK) == 0)
            return device;
    }
    return path;
}

#define OPEN(name)                                                                      \
    int name(const char *path, int flags, ...)                                          \
    {                                                                                   \
        static int (*real_open)(const char *, int, ...);                                \
        char device[256];                                                               \
        va_list args;                                                                   \
        va_start(args, flags);                                                          \
        int mode = va_arg(args, int);                                                   \
        va_end(args);                                                                   \
        if (!real_open)                                                                 \
            real_open = (int (*)(const char *, int, ...))dlsym(RTLD_NEXT, #name);       \
        return real_open(device_path(path, device, sizeof device), flags, mode);        \
    }

OPEN(open)
OPEN(open64)
