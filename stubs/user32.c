/* Stand-in for Windows' user32.dll under Mono on Linux: mouse_event makes XTest clicks; RegisterHotKey
   grabs the key, and a thread sends each press to the window as Mono's message WM_HOTKEY. */
#include <X11/Xlib.h>
#include <X11/keysym.h>
#include <X11/extensions/XTest.h>
#include <pthread.h>

static Display *display;
static struct { long hwnd, id; int code; } keys[16];

static void *listen_keys(void *unused)
{
    XEvent event;
    for (;;)
    {
        XNextEvent(display, &event);
        for (int i = 0; i < 16; i++)
        {
            if (event.type == KeyPress && keys[i].code == event.xkey.keycode)
            {
                XClientMessageEvent message = { ClientMessage, 0, 0, 0, keys[i].hwnd, XInternAtom(display, "_SWF_PostMessageAtom", False), 32,
                    .data.l = { keys[i].hwnd, 0x312, keys[i].id } };
                XSendEvent(display, keys[i].hwnd, False, 0, (XEvent *)&message);
                XFlush(display);
            }
        }
    }
}

static Display *open_display(void)
{
    pthread_t thread;
    if (display == NULL)
    {
        XInitThreads();
        display = XOpenDisplay(NULL);
        pthread_create(&thread, NULL, listen_keys, NULL);
    }
    return display;
}

/* Flags 0x2/0x4 left down/up, 0x8/0x10 right, 0x20/0x40 middle; X buttons 1 left, 2 middle, 3 right. */
void mouse_event(unsigned flags, int dx, int dy, int data, void *extra)
{
    for (int i = 0; i < 6; i++)
    {
        if (flags & (2u << i))
        {
            XTestFakeButtonEvent(open_display(), "113322"[i] - '0', !(i & 1), CurrentTime);
        }
    }
    XFlush(open_display());
}

int RegisterHotKey(long hwnd, int id, unsigned modifiers, unsigned vk)
{
    int code = XKeysymToKeycode(open_display(), XK_F1 + vk - 0x70), slot = 0;
    for (int i = 0; i < 16; i++)
    {
        if (keys[i].code == code)
        {
            return 0;
        }
        slot = keys[slot].code ? i : slot;
    }
    keys[slot].hwnd = hwnd;
    keys[slot].id = id;
    keys[slot].code = code;
    XGrabKey(display, code, AnyModifier, DefaultRootWindow(display), False, GrabModeAsync, GrabModeAsync);
    XFlush(display);
    return 1;
}

int UnregisterHotKey(long hwnd, int id)
{
    for (int i = 0; i < 16; i++)
    {
        if (keys[i].code && keys[i].hwnd == hwnd && keys[i].id == id)
        {
            XUngrabKey(open_display(), keys[i].code, AnyModifier, DefaultRootWindow(display));
            XFlush(display);
            keys[i].code = 0;
        }
    }
    return 1;
}
