// Stand-in for BaseButton of the control suite, which no registry serves: the push button its buttons derive from.
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraEditors
{
    public class BaseButton : Button
    {
    }
}
