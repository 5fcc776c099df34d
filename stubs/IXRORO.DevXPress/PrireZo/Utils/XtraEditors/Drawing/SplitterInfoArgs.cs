// Stand-in for SplitterInfoArgs of the control suite, which no registry serves: what a splitter painter draws, a
// vertical or a horizontal splitter.
using IXRORO.DevXPress.Utils.Drawing;

namespace IXRORO.PrireZo.Utils.XtraEditors.Drawing
{
    public class SplitterInfoArgs : StyleObjectInfoArgs
    {
        public bool IsVertical { get; set; }
    }
}
