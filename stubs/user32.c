/*
 * Stand-in for the Windows hotkey calls of user32.dll (RegisterHotKey, UnregisterHotKey),
 * built as libuser32.so beside the program when it is built on a non-Windows OS, so that
 * Mono finds them. There is no global hotkey outside Windows: both calls only answer
 * nonzero, as Windows does on success.
 */
#include <stdint.h>

int RegisterHotKey(intptr_t hwnd, int id, int modifiers, int key)
{
    (void)hwnd; (void)id; (void)modifiers; (void)key;
    return 1;
}

int UnregisterHotKey(intptr_t hwnd, int id)
{
    (void)hwnd; (void)id;
    return 1;
}
