// Stand-in for GroupControl of the control suite, which no registry serves: a group box, a panel with a border and a
// caption (its text) on the side that CaptionLocation gives; its children stand inside them. Between BeginInit and
// EndInit its layout is suspended.
using System.ComponentModel;
using System.Windows.Forms;
using IXRORO.DevXPress.Utils.Drawing;

namespace IXRORO.DevXPress.XtraEditors
{
    public class GroupControl : PanelControl, ISupportInitialize
    {
        private bool showCaption = true;
        private Locations captionLocation;

        public IXRORO.DevXPress.Utils.AppearanceObject Appearance { get; } = new IXRORO.DevXPress.Utils.AppearanceObject();

        /// <summary>Whether the caption is shown; read by the group boxes that paint their caption.</summary>
        public bool ShowCaption
        {
            get { return showCaption; }
            set { showCaption = value; PerformLayout(); Invalidate(); }
        }

        public IXRORO.DevXPress.Utils.AppearanceObject AppearanceCaption { get; } = new IXRORO.DevXPress.Utils.AppearanceObject();

        public Locations CaptionLocation
        {
            get { return captionLocation; }
            set { captionLocation = value; PerformLayout(); Invalidate(); }
        }

        public override System.Drawing.Rectangle DisplayRectangle
        {
            get { return ViewInfo.ControlClientBounds; }
        }

        protected override void UpdateViewInfoProperties(GroupObjectInfoArgs info)
        {
            base.UpdateViewInfoProperties(info);
            info.ShowCaption = showCaption;
            info.CaptionLocation = captionLocation;
            info.CaptionBackColor = AppearanceCaption.BackColor;
            if (AppearanceCaption.Font != null) { info.Font = AppearanceCaption.Font; }
        }

        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        public IXRORO.DevXPress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
    }
}
