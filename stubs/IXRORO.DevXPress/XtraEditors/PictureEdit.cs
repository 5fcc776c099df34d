// Stand-in for PictureEdit of the control suite, which no registry serves: a picture box with a tool tip.
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraEditors
{
    public class PictureEdit : PictureBox
    {
        public new virtual System.Drawing.Image Image
        {
            get { return base.Image; }
            set
            {
                if (base.Image == value) { return; }
                base.Image = value;
                ApplyProperties();
                ImageChanged?.Invoke(this, System.EventArgs.Empty);
            }
        }

        // the settings: border, sizing and alignment of the picture, the text without one
        private Repository.RepositoryItemPictureEdit properties;

        public event System.EventHandler ImageChanged;

        public Repository.RepositoryItemPictureEdit Properties
        {
            get
            {
                if (properties == null)
                {
                    properties = new Repository.RepositoryItemPictureEdit();
                    properties.PropertiesChanged += (s, e) => ApplyProperties();
                }
                return properties;
            }
        }

        public new Controls.BorderStyles BorderStyle
        {
            get { return Properties.BorderStyle; }
            set { Properties.BorderStyle = value; }
        }

        private void ApplyProperties()
        {
            base.BorderStyle = Properties.BorderStyle == IXRORO.DevXPress.XtraEditors.Controls.BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            bool centered = Properties.PictureAlignment == System.Drawing.ContentAlignment.MiddleCenter;
            switch (Properties.SizeMode)
            {
                case IXRORO.DevXPress.XtraEditors.Controls.PictureSizeMode.Stretch:
                case IXRORO.DevXPress.XtraEditors.Controls.PictureSizeMode.StretchHorizontal:
                case IXRORO.DevXPress.XtraEditors.Controls.PictureSizeMode.StretchVertical:
                    SizeMode = PictureBoxSizeMode.StretchImage;
                    break;
                case IXRORO.DevXPress.XtraEditors.Controls.PictureSizeMode.Zoom:
                    SizeMode = PictureBoxSizeMode.Zoom;
                    break;
                case IXRORO.DevXPress.XtraEditors.Controls.PictureSizeMode.Squeeze:
                    // shrunk to fit when larger, else as it is
                    SizeMode = base.Image != null && (base.Image.Width > ClientSize.Width || base.Image.Height > ClientSize.Height) ? PictureBoxSizeMode.Zoom : centered ? PictureBoxSizeMode.CenterImage : PictureBoxSizeMode.Normal;
                    break;
                default:
                    SizeMode = centered ? PictureBoxSizeMode.CenterImage : PictureBoxSizeMode.Normal;
                    break;
            }
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
            if (base.Image == null && !string.IsNullOrEmpty(Properties.NullText))
            {
                TextRenderer.DrawText(pe.Graphics, Properties.NullText, Font, ClientRectangle, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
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
