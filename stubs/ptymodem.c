/*
 * Stands in for the modem lines of a real serial port (Windows' COM port), loaded with
 * LD_PRELOAD. A pseudo-terminal has no modem lines, and Mono's SerialPort fails to open one
 * because it reads them (ioctl TIOCMGET). On a pty this library answers TIOCMGET, TIOCMSET,
 * TIOCMBIS and TIOCMBIC from one set of lines kept here; every other call goes to the real ioctl.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <string.h>
#include <sys/ioctl.h>
#include <unistd.h>

static int (*real_ioctl)(int, unsigned long, ...);

/* DTR and RTS as the program sets them; CTS, DSR and CD as a connected device gives them. */
static int lines = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;

static int is_pty(int fd)
{
	char name[64];

	return ttyname_r(fd, name, sizeof(name)) == 0 && strncmp(name, "/dev/pts/", 9) == 0;
}

int ioctl(int fd, unsigned long request, ...)
{
	va_list ap;
	void *arg;
	int *bits;

	va_start(ap, request);
	arg = va_arg(ap, void *);
	va_end(ap);

	if (real_ioctl == NULL)
		real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");

	if ((request != TIOCMGET && request != TIOCMSET && request != TIOCMBIS && request != TIOCMBIC)
	    || !is_pty(fd))
		return real_ioctl(fd, request, arg);

	bits = (int *)arg;
	switch (request) {
	case TIOCMGET:
		*bits = lines;
		break;
	case TIOCMSET:
		lines = *bits;
		break;
	case TIOCMBIS:
		lines |= *bits;
		break;
	case TIOCMBIC:
		lines &= ~*bits;
		break;
	}
	return 0;
}
