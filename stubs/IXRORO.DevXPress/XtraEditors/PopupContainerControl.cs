// Stand-in for PopupContainerControl of the control suite, which no registry serves: the panel that a popup container
// editor drops down.
using System.ComponentModel;
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraEditors
{
    public class PopupContainerControl : PanelControl, ISupportInitialize
    {
        public new void BeginInit()
        {
        }

        public new void EndInit()
        {
        }
    }
}
