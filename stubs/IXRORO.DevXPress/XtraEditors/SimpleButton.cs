// Stand-in for SimpleButton of the control suite, which no registry serves: a push button with a tool tip.
using System.Windows.Forms;
using IXRORO.DevXPress.Utils;

namespace IXRORO.DevXPress.XtraEditors
{
    public class SimpleButton : BaseButton
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public IXRORO.DevXPress.Utils.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new IXRORO.DevXPress.Utils.LookAndFeel.UserLookAndFeel();

        /// <summary>The shared look of the button and other editors.</summary>
        public IStyleController StyleController { get; set; }

        public new virtual System.Drawing.Image Image
        {
            get { return base.Image; }
            set { base.Image = value; }
        }

        // the button's layout: its view info, layout locked while not created
        private ViewInfo.BaseControlViewInfo viewInfo;

        protected ViewInfo.BaseControlViewInfo ViewInfo
        {
            get { return viewInfo ?? (viewInfo = new ViewInfo.BaseControlViewInfo(this)); }
        }

        /// <summary>Whether a click takes the focus.</summary>
        protected bool FocusOnMouseDown
        {
            get { return GetStyle(System.Windows.Forms.ControlStyles.Selectable); }
            set { SetStyle(System.Windows.Forms.ControlStyles.Selectable, value); }
        }

        protected bool IsLayoutLocked
        {
            get { return !Created || Disposing; }
        }

        protected internal virtual void LayoutChanged()
        {
            PerformLayout();
            Invalidate();
        }

        private IXRORO.DevXPress.Utils.HorzAlignment imageAlignment;

        /// <summary>Where the image stands beside the caption.</summary>
        public IXRORO.DevXPress.Utils.HorzAlignment ImageAlignment
        {
            get { return imageAlignment; }
            set
            {
                imageAlignment = value;
                ImageAlign = value == IXRORO.DevXPress.Utils.HorzAlignment.Near ? System.Drawing.ContentAlignment.MiddleLeft
                    : value == IXRORO.DevXPress.Utils.HorzAlignment.Far ? System.Drawing.ContentAlignment.MiddleRight
                    : System.Drawing.ContentAlignment.MiddleCenter;
                TextImageRelation = value == IXRORO.DevXPress.Utils.HorzAlignment.Near ? System.Windows.Forms.TextImageRelation.ImageBeforeText
                    : value == IXRORO.DevXPress.Utils.HorzAlignment.Far ? System.Windows.Forms.TextImageRelation.TextBeforeImage
                    : System.Windows.Forms.TextImageRelation.Overlay;
            }
        }

        /// <summary>The size caption and image need, measured with the graphics.</summary>
        public System.Drawing.Size CalcBestFit(System.Drawing.Graphics graphics)
        {
            System.Drawing.Size text = System.Windows.Forms.TextRenderer.MeasureText(graphics, Text ?? string.Empty, Font);
            System.Drawing.Size image = Image != null ? Image.Size : System.Drawing.Size.Empty;
            bool beside = TextImageRelation == System.Windows.Forms.TextImageRelation.ImageBeforeText || TextImageRelation == System.Windows.Forms.TextImageRelation.TextBeforeImage;
            int width = beside ? text.Width + image.Width + 4 : System.Math.Max(text.Width, image.Width);
            return new System.Drawing.Size(width + Padding.Horizontal + 8, System.Math.Max(text.Height, image.Height) + Padding.Vertical + 8);
        }

        public virtual System.Drawing.Size CalcBestSize()
        {
            return GetPreferredSize(System.Drawing.Size.Empty);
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
