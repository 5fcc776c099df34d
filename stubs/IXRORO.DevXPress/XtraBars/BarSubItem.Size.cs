// Stand-in for the height of BarSubItem of the control suite, which no registry serves: the height of a menu row.
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraBars
{
    public partial class BarSubItem
    {
        public int Height
        {
            get { return SystemInformation.MenuHeight; }
        }
    }
}
