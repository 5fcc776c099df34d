// Stand-in for ToolTipController of the control suite, which no registry serves: shows a hint at the mouse position,
// as a WinForms tool tip over the form under the mouse.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace IXRORO.DevXPress.Utils
{
    public enum ToolTipType
    {
        Default,
        Standard,
        SuperTip
    }

    public enum ToolTipLocation
    {
        Default,
        Fixed,
        BottomRight
    }

    public class ToolTipController : Component
    {
        private readonly ToolTip toolTip = new ToolTip();
        private Control shownOn;

        public ToolTipController()
        {
        }

        public ToolTipController(IContainer container)
        {
            container?.Add(this);
        }

        public ToolTipType ToolTipType { get; set; }

        public ToolTipLocation ToolTipLocation { get; set; }

        public bool ShowShadow { get; set; } = true;

        public bool ShowBeak { get; set; }

        public int InitialDelay
        {
            get { return toolTip.InitialDelay; }
            set { toolTip.InitialDelay = value; }
        }

        public int AutoPopDelay
        {
            get { return toolTip.AutoPopDelay; }
            set { toolTip.AutoPopDelay = value; }
        }

        public void ShowHint(string text)
        {
            HideHint();
            Form form = Form.ActiveForm;
            if (form == null || string.IsNullOrEmpty(text)) { return; }
            shownOn = form;
            Point position = form.PointToClient(Control.MousePosition);
            toolTip.IsBalloon = ShowBeak;
            toolTip.Show(text, form, position.X + 16, position.Y + 16);
        }

        public void SetSuperTip(Control control, SuperToolTip superTip)
        {
            if (superTip == null) { toolTip.SetToolTip(control, null); }
        }

        /// <summary>Shows the text as the tool tip of the control (a label or an editor that names this controller).</summary>
        internal void SetToolTip(Control control, string text)
        {
            toolTip.SetToolTip(control, text);
        }

        public void HideHint()
        {
            if (shownOn != null) { toolTip.Hide(shownOn); }
            shownOn = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) { toolTip.Dispose(); }
            base.Dispose(disposing);
        }
    }
}
