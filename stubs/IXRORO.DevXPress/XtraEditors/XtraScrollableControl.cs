// Stand-in for XtraScrollableControl of the control suite, which no registry serves: a panel that scrolls its content.
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraEditors
{
    public class XtraScrollableControl : Panel
    {
        public XtraScrollableControl()
        {
            AutoScroll = true;
        }
    }
}
