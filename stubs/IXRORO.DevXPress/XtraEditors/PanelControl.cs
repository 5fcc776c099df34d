// Stand-in for PanelControl of the control suite, which no registry serves: a panel, whose initialization lays it
// out once at its end.
using System.ComponentModel;
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraEditors
{
    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit()
        {
            SuspendLayout();
        }

        public void EndInit()
        {
            ResumeLayout();
        }
    }
}
