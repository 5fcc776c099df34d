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
