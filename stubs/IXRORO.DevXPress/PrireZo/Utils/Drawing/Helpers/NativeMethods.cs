// Stand-in for the user32 calls of the control suite, which no registry serves, that its drawing helpers make: the
// window messages, the mapping of points between windows and the structures they take (Windows only).
using System;
using System.Runtime.InteropServices;

namespace IXRORO.PrireZo.Utils.Drawing.Helpers
{
    public static class NativeMethods
    {
        [StructLayout(LayoutKind.Sequential)]
        public struct RECT
        {
            public int Left;
            public int Top;
            public int Right;
            public int Bottom;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct POINT
        {
            public int X;
            public int Y;
        }

        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        [DllImport("user32.dll")]
        public static extern int MapWindowPoints(IntPtr hWndFrom, IntPtr hWndTo, ref POINT point, int count);
    }
}
