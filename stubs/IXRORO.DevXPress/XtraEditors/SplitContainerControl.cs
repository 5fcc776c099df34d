// Stand-in for SplitContainerControl of the control suite, which no registry serves: a split container.
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraEditors
{
    public partial class SplitContainerControl : SplitContainer
    {
    }
}
