// Stand-in for ComboBoxEdit of the control suite, which no registry serves: an editor choosing from a list, a combo box.
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraEditors
{
    public class ComboBoxEdit : ComboBox
    {
    }
}
