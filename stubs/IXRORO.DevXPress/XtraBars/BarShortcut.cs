// Stand-in for BarShortcut of the control suite, which no registry serves: the keys of a bar item's command.
using System.Windows.Forms;
using IXRORO.DevXPress.Utils;

namespace IXRORO.DevXPress.XtraBars
{
    public class BarShortcut : KeyShortcut
    {
        public BarShortcut(Keys key)
            : base(key)
        {
        }
    }
}
