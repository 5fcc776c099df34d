// Stand-in for DXPopupMenu of the control suite, which no registry serves: a context menu a control shows, a WinForms
// context menu strip.
using System.Windows.Forms;

namespace IXRORO.DevXPress.Utils.Menu
{
    public class DXPopupMenu : ContextMenuStrip
    {
    }
}
