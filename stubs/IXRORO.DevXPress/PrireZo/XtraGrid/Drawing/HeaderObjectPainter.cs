// Stand-in for HeaderObjectPainter of the control suite, which no registry serves: draws a header of a grid (a column's
// or band's), in the stand-in as a push button in the header's state.
using IXRORO.DevXPress.Utils.Drawing;

namespace IXRORO.PrireZo.XtraGrid.Drawing
{
    public class HeaderObjectPainter : ButtonObjectPainter
    {
    }
}
