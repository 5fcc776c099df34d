// Stand-in for GroupControl of the control suite, which no registry serves: a group box; between BeginInit and
// EndInit its layout is suspended.
using System.ComponentModel;
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraEditors
{
    public class GroupControl : GroupBox, ISupportInitialize
    {
        /// <summary>Whether the caption is shown; read by the group boxes that paint their caption.</summary>
        public bool ShowCaption { get; set; } = true;

        public IXRORO.DevXPress.Utils.AppearanceObject Appearance { get; } = new IXRORO.DevXPress.Utils.AppearanceObject();

        public void BeginInit()
        {
            SuspendLayout();
        }

        public void EndInit()
        {
            ResumeLayout();
        }

        public IXRORO.DevXPress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
    }
}
