// Stand-in for SplitterControl of the control suite, which no registry serves: a splitter that resizes the control
// docked before it.
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraEditors
{
    public class SplitterControl : Splitter
    {
    }
}
