// Stand-in for DXMouseEventArgs of the control suite, which no registry serves: mouse arguments a handler can mark as
// handled.
using System.Windows.Forms;

namespace IXRORO.DevXPress.Utils
{
    public class DXMouseEventArgs : MouseEventArgs
    {
        public DXMouseEventArgs(MouseButtons buttons, int clicks, int x, int y, int delta)
            : base(buttons, clicks, x, y, delta)
        {
        }

        public bool Handled { get; set; }
    }
}
