/* Stand-in for Windows' kernel32 and user32: only the two functions src/Program.cs calls. */
#include <stddef.h>

void *GetConsoleWindow(void) { return NULL; }

int ShowWindow(void *hWnd, int nCmdShow) { return 0; }
