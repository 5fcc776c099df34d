// Stand-in for GroupControl of the control suite, which no registry serves: a group box.
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraEditors
{
    public class GroupControl : GroupBox
    {
    }
}
