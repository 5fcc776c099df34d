/*
 * Defines RECT, a Win32-style rectangle stored as four edges, with builders from a Rectangle or
 * from x, y, width and height, and a Size derived back from the edges, for passing by reference to
 * user32 calls.
 */
using System.Drawing;
using System.Security;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal
{
    sealed class GuiNativeMethods
    {
        /// <summary>
        /// Sequential layout keeps the fields in the declared order left, top, right, bottom when
        /// the struct is marshalled.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct RECT
        {
            public int left;
            public int top;
            public int right;
            public int bottom;

            public RECT(int left, int top, int right, int bottom)
            {
                this.left = left;
                this.top = top;
                this.right = right;
                this.bottom = bottom;
            }

            public RECT(Rectangle r)
            {
                left = r.Left;
                top = r.Top;
                right = r.Right;
                bottom = r.Bottom;
            }

            /// <summary>
            /// Example: FromXYWH(10, 20, 100, 50) gives left 10, top 20, right 110, bottom 70.
            /// </summary>
            public static RECT FromXYWH(int x, int y, int width, int height)
            {
                return new RECT(x, y, x + width, y + height);
            }

            public Size Size
            {
                // For the rectangle above this yields 100 by 50 again.
                get { return new Size(right - left, bottom - top); }
            }
        }

        
    }
}
