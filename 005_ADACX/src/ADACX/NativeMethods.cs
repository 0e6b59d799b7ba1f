/*
 * Wraps the Win32 SetFocus call, which gives keyboard focus to the window with the given handle.
 */
using System;
using System.Runtime.InteropServices;

namespace ADACX
{
    public class NativeMethods
    {
        [DllImport("user32.dll")]
        private static extern System.IntPtr SetFocus(System.IntPtr hwnd);
        public static void SetFocusToEditor(System.IntPtr hwnd)
        {
            SetFocus(hwnd);
        }
    }
}
