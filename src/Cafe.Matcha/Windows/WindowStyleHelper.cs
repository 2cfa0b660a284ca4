/*
 * Win32 helper that reads and writes window styles and window position through user32.
 */
using System;
using System.Runtime.InteropServices;
using Advanced_Combat_Tracker;

internal class WindowStyleHelper
{
    private static readonly int[] codes;
    public static IActPluginV1 Plugin;

    /// <summary>
    /// GWL_EXSTYLE (-20) selects the extended style, and WS_EX_TRANSPARENT (0x20) makes the window
    /// pass mouse clicks through.
    /// </summary>
    private const int GWL_EXSTYLE = -20;
    private const int WS_EX_TRANSPARENT = 32;

    [DllImport("user32.dll")]
    private static extern int GetWindowLong(IntPtr hwnd, int index);

    [DllImport("user32.dll")]
    private static extern int SetWindowLong(IntPtr hwnd, int index, int newStyle);

    [DllImport("user32.dll")]
    private static extern bool SetWindowPos(IntPtr hWnd, IntPtr hWndIns, int x, int y, int cx, int cy, uint flags);
}
