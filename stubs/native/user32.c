/* Stand-in for user32.dll (and kernel32's GetModuleHandle) under Mono: the window, hot key, hook and input calls
   the clients make succeed and do nothing visible. Built by stubs/native/native.targets into libuser32.so. */
#include <dlfcn.h>
#include <stddef.h>
#include <stdint.h>

/* Hot keys: accepted; no key press is ever reported. */
int RegisterHotKey(void *hwnd, int id, unsigned int modifiers, unsigned int vk) { return 1; }
int UnregisterHotKey(void *hwnd, int id) { return 1; }

/* Low-level keyboard hook: a handle is given out, but the hook procedure is never called. */
static char hook;
void *SetWindowsHookEx(int idHook, void *proc, void *module, unsigned int threadId) { return &hook; }
intptr_t CallNextHookEx(void *hhk, int code, uintptr_t wParam, intptr_t lParam) { return 0; }
int UnhookWindowsHookEx(void *hhk) { return 1; }
void *GetModuleHandle(const void *moduleName) { return dlopen(NULL, RTLD_LAZY); }

/* Window effects and synthetic input: nothing to show or send. */
int AnimateWindow(void *hwnd, unsigned int time, unsigned int flags) { return 1; }
void keybd_event(unsigned char vk, unsigned char scan, unsigned int flags, uintptr_t extraInfo) { }
void *LoadCursorFromFile(const void *path) { return NULL; }

/* The desktop's device context. Under Mono an HDC is a libgdiplus graphics, which Graphics.FromHdc
   clones; a 1x1 bitmap's graphics serves for measuring text. */
static char desktop;
void *GetDesktopWindow(void) { return &desktop; }

void *GetDC(void *hwnd)
{
    static void *graphics;
    if (graphics == NULL)
    {
        void *gdiplus = dlopen("libgdiplus.so.0", RTLD_LAZY);
        int (*createBitmap)(int, int, int, int, void *, void **) = gdiplus ? dlsym(gdiplus, "GdipCreateBitmapFromScan0") : NULL;
        int (*getGraphics)(void *, void **) = gdiplus ? dlsym(gdiplus, "GdipGetImageGraphicsContext") : NULL;
        void *bitmap = NULL;
        const int format32bppArgb = 0x26200A;
        if (createBitmap && getGraphics && createBitmap(1, 1, 0, format32bppArgb, NULL, &bitmap) == 0)
            getGraphics(bitmap, &graphics);
    }
    return graphics;
}

/* The desktop's device context is the one graphics above, kept for every GetDC: giving it back frees nothing. */
int ReleaseDC(void *hwnd, void *hdc) { return 1; }
