/*
 * Stand-in for the Windows user32.dll, for running PubAssist under Mono on Linux.
 * There is no Windows window manager here: the two calls that the title-bar drag makes
 * (Form1.toolStripTitlebar_MouseMove) are accepted and do nothing, so the window stays where it is.
 * Built as libuser32.so; Mono finds it for [DllImport("user32.dll")] through LD_LIBRARY_PATH.
 */

/* Releases the mouse capture: nothing holds it here. Returns nonzero, as on success. */
int ReleaseCapture(void)
{
    return 1;
}

/* Sends a window message: no window procedure receives it here. Returns 0. */
long SendMessage(void *hWnd, int Msg, int wParam, int lParam)
{
    return 0;
}
