// Stand-in for XtraForm of the control suite, which no registry serves: a form.
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraEditors
{
    public partial class XtraForm : Form
    {
    }
}
