// Stand-in for Bar of the control suite, which no registry serves: a menu, tool or status bar, shown as a tool strip.
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraBars
{
    public class Bar : ToolStrip
    {
    }
}
