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

        public new IXRORO.DevXPress.XtraEditors.Controls.BorderStyles BorderStyle
        {
            get { return base.BorderStyle == System.Windows.Forms.BorderStyle.None ? IXRORO.DevXPress.XtraEditors.Controls.BorderStyles.NoBorder : IXRORO.DevXPress.XtraEditors.Controls.BorderStyles.Default; }
            set { base.BorderStyle = value == IXRORO.DevXPress.XtraEditors.Controls.BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }
    }
}
