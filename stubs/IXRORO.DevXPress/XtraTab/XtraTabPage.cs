// Stand-in for XtraTabPage of the control suite, which no registry serves: a tab page.
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraTab
{
    public class XtraTabPage : TabPage
    {
    }
}
