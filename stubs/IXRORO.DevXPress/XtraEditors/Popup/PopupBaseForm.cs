// Stand-in for PopupBaseForm of the control suite, which no registry serves: the form a popup editor drops down.
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraEditors.Popup
{
    public class PopupBaseForm : Form
    {
    }
}
