/* Stand-in for the user32.dll functions the suite calls, for Mono on Linux (X11).
 * Mapped to this library by the dllmap in the calling assembly's .config (TaltebexNative.targets). */
#include <string.h>
#include <stdint.h>
#include <X11/Xlib.h>
#include <X11/keysym.h>

#define SPI_GETKEYBOARDCUES 0x100A
#define SPI_SETKEYBOARDCUES 0x100B

/* Keyboard cues (access-key underlines) as last set; X has no such desktop setting, so the value
 * is kept here for the process. */
static int keyboard_cues = 0;

int SystemParametersInfo(int uAction, int uParam, intptr_t pvParam, int fWinIni)
{
    if (uAction == SPI_SETKEYBOARDCUES)
    {
        keyboard_cues = pvParam != 0;
        return 1;
    }
    if (uAction == SPI_GETKEYBOARDCUES && pvParam != 0)
    {
        *(int *)pvParam = keyboard_cues;
        return 1;
    }
    return 0;
}

static Display *display = NULL;

static int key_down(char keys[32], KeySym sym)
{
    KeyCode code = XKeysymToKeycode(display, sym);
    return code != 0 && (keys[code / 8] & (1 << (code % 8))) != 0;
}

/* Windows virtual-key code to the X keysyms that stand for it (up to two). */
static int keysyms_of(int vk, KeySym out[2])
{
    out[1] = NoSymbol;
    if (vk >= 'A' && vk <= 'Z') { out[0] = XK_a + (vk - 'A'); return 1; }
    if (vk >= '0' && vk <= '9') { out[0] = XK_0 + (vk - '0'); return 1; }
    if (vk >= 0x70 && vk <= 0x7B) { out[0] = XK_F1 + (vk - 0x70); return 1; }
    switch (vk)
    {
        case 0x08: out[0] = XK_BackSpace; return 1;
        case 0x09: out[0] = XK_Tab; return 1;
        case 0x0D: out[0] = XK_Return; return 1;
        case 0x10: out[0] = XK_Shift_L; out[1] = XK_Shift_R; return 2;
        case 0x11: out[0] = XK_Control_L; out[1] = XK_Control_R; return 2;
        case 0x12: out[0] = XK_Alt_L; out[1] = XK_Alt_R; return 2;
        case 0x14: out[0] = XK_Caps_Lock; return 1;
        case 0x1B: out[0] = XK_Escape; return 1;
        case 0x20: out[0] = XK_space; return 1;
        case 0x25: out[0] = XK_Left; return 1;
        case 0x26: out[0] = XK_Up; return 1;
        case 0x27: out[0] = XK_Right; return 1;
        case 0x28: out[0] = XK_Down; return 1;
        case 0x2E: out[0] = XK_Delete; return 1;
        case 0x90: out[0] = XK_Num_Lock; return 1;
        case 0xA0: out[0] = XK_Shift_L; return 1;
        case 0xA1: out[0] = XK_Shift_R; return 1;
        case 0xA2: out[0] = XK_Control_L; return 1;
        case 0xA3: out[0] = XK_Control_R; return 1;
        case 0xA4: out[0] = XK_Alt_L; return 1;
        case 0xA5: out[0] = XK_Alt_R; out[1] = XK_ISO_Level3_Shift; return 2; /* right Alt / AltGr */
    }
    return 0;
}

/* High bit: the key is down now on the X server; low bit: Caps Lock / Num Lock is on. */
short GetKeyState(int nVirtKey)
{
    char keys[32];
    KeySym syms[2];
    short state = 0;
    int i, n;
    if (display == NULL)
    {
        display = XOpenDisplay(NULL);
        if (display == NULL)
            return 0;
    }
    n = keysyms_of(nVirtKey, syms);
    XQueryKeymap(display, keys);
    for (i = 0; i < n; i++)
    {
        if (syms[i] != NoSymbol && key_down(keys, syms[i]))
            state = (short)0x8000;
    }
    if (nVirtKey == 0x14 || nVirtKey == 0x90)
    {
        unsigned int leds = 0;
        XKeyboardState ks;
        XGetKeyboardControl(display, &ks);
        leds = ks.led_mask;
        /* Caps Lock is LED 1, Num Lock LED 2 on the usual X keyboard map. */
        if ((nVirtKey == 0x14 && (leds & 1)) || (nVirtKey == 0x90 && (leds & 2)))
            state |= 1;
    }
    return state;
}

/* Windows messages go to Win32 windows; under Mono a form's handle is no native window, so nothing
 * receives the message and the result is 0. */
intptr_t SendMessageW(int hWnd, int Msg, int wParam, intptr_t lParam)
{
    return 0;
}
