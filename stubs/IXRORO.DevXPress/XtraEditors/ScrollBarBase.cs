// Stand-in for ScrollBarBase of the control suite, which no registry serves: the scroll bar of the suite's grids and
// lists, a WinForms scroll bar.
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraEditors
{
    public class ScrollBarBase : ScrollBar
    {
    }
}
