/*
 * Stand-in for the modem-control lines of a real serial port. A pseudo-terminal (made with socat
 * as ./COM1, ./COM3 ...) has no DTR/RTS/CTS lines, and Mono's SerialPort fails on it with
 * "Inappropriate ioctl for device" when it sets DTR/RTS. Preloaded with LD_PRELOAD, this shim lets
 * the modem-control ioctls TIOCMBIS, TIOCMBIC, TIOCMGET and TIOCMSET succeed on a terminal that
 * refuses them; every other call goes to the C library unchanged.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <termios.h>
#include <unistd.h>

typedef int (*ioctl_fn)(int, unsigned long, ...);

/* Lines kept per process: the value the program last set, and what TIOCMGET reports. */
static int modem_lines = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;

int ioctl(int fd, unsigned long request, ...)
{
	static ioctl_fn real_ioctl;
	va_list ap;
	void *arg;
	int res;

	va_start(ap, request);
	arg = va_arg(ap, void *);
	va_end(ap);

	if (!real_ioctl)
		real_ioctl = (ioctl_fn)dlsym(RTLD_NEXT, "ioctl");

	res = real_ioctl(fd, request, arg);
	if (res != -1 || (errno != ENOTTY && errno != EINVAL) || !isatty(fd))
		return res;

	switch (request) {
	case TIOCMBIS:
		modem_lines |= *(int *)arg;
		return 0;
	case TIOCMBIC:
		modem_lines &= ~*(int *)arg;
		return 0;
	case TIOCMSET:
		modem_lines = *(int *)arg;
		return 0;
	case TIOCMGET:
		*(int *)arg = modem_lines | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;
		return 0;
	}
	return res;
}
