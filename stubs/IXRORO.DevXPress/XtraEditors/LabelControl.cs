// Stand-in for LabelControl of the control suite, which no registry serves: a label.
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraEditors
{
    public class LabelControl : Label
    {
    }
}
