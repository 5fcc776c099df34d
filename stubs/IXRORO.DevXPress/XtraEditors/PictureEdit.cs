// Stand-in for PictureEdit of the control suite, which no registry serves: a picture box with a tool tip.
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraEditors
{
    public class PictureEdit : PictureBox
    {
        public new virtual System.Drawing.Image Image
        {
            get { return base.Image; }
            set { base.Image = value; }
        }

        /// <summary>The size of its image.</summary>
        public virtual System.Drawing.Size CalcBestSize()
        {
            return Image != null ? Image.Size : System.Drawing.Size.Empty;
        }

        private ToolTip toolTipWindow;
        private string toolTip;

        /// <summary>The text shown when the pointer rests on the control.</summary>
        public string ToolTip
        {
            get { return toolTip; }
            set
            {
                toolTip = value;
                if (toolTipWindow == null) { toolTipWindow = new ToolTip(); }
                toolTipWindow.SetToolTip(this, value);
            }
        }
    }
}
