/*
 * Lets managed code give keyboard focus to a window handle through the user32 SetFocus call.
 */
using System;
using System.Runtime.InteropServices;

namespace ADACX
{
    public class NativeMethods
    {
        [DllImport("user32.dll")]
        private static extern IntPtr SetFocus(IntPtr hwnd);
        public static void SetFocusToEditor(IntPtr hwnd)
        {
            SetFocus(hwnd);
        }
    }
}
