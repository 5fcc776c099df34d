// Stand-in for CheckEdit of the control suite, which no registry serves: a check box.
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraEditors
{
    public class CheckEdit : CheckBox
    {
    }
}
