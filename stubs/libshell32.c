/* Stand-in for Windows' shell32.dll entry #680, IsUserAnAdmin, which YCE25Main calls at start.
 * Mono maps the DllImport here through the dllmap in src/App.config (BRIRATIX.exe.config).
 * The administrator here is root. */
#include <unistd.h>

int IsUserAnAdmin(void) { return geteuid() == 0; }
