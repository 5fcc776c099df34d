// Stand-in for PanelControl of the control suite, which no registry serves: a panel.
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraEditors
{
    public class PanelControl : Panel
    {
    }
}
