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
        BottomRight,
        RightBottom,
        TopCenter
    }

    public class ToolTipController : Component
    {
        private readonly System.Windows.Forms.ToolTip toolTip = new System.Windows.Forms.ToolTip();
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

        // the hint at a screen position: its arguments, the size handlers may change, its bounds
        private IXRORO.DevXPress.Utils.ToolTip.BaseToolTipViewInfo viewInfo;

        public event ToolTipControllerCalcSizeEventHandler CalcSize;

        public event ToolTipControllerBeforeShowEventHandler BeforeShow;

        public bool Rounded { get; set; }

        protected ToolTipControllerShowEventArgs CurrentShowArgs { get; private set; }

        protected ToolTipType CurrentToolTipType { get; set; }

        protected Control ActiveControl { get; private set; }

        protected object ActiveObject { get; private set; }

        protected IXRORO.DevXPress.Utils.ToolTip.BaseToolTipViewInfo ViewInfo
        {
            get { return viewInfo ?? (viewInfo = new IXRORO.DevXPress.Utils.ToolTip.ViewInfo.ToolTipViewInfo()); }
        }

        /// <summary>Shows the text at the screen position, after the CalcSize handlers.</summary>
        public void ShowHint(string text, Point position)
        {
            ToolTipControllerShowEventArgs info = new ToolTipControllerShowEventArgs { ToolTip = text, ToolTipLocation = ToolTipLocation, ToolTipType = ToolTipType, Rounded = Rounded, ShowBeak = ShowBeak };
            ActiveControl = Form.ActiveForm;
            OnBeforeShow(info);
            CurrentShowArgs = info;
            CurrentToolTipType = GetToolTipType(info);
            if (!info.Show || string.IsNullOrEmpty(text)) { HideHint(); return; }
            ToolTipControllerCalcSizeEventArgs e = new ToolTipControllerCalcSizeEventArgs(ActiveControl, ActiveObject, info);
            e.Size = TextRenderer.MeasureText(text, Control.DefaultFont) + new Size(8, 6);
            e.Position = position;
            OnCalcSize(e);
            ViewInfo.Calculate(info, e.Size, e.Position);
            ShowHintCore(info);
        }

        protected ToolTipControllerShowEventArgs CloneCurrentShowArgs()
        {
            return CurrentShowArgs != null ? CurrentShowArgs.Clone() : new ToolTipControllerShowEventArgs();
        }

        protected virtual void OnBeforeShow(ToolTipControllerShowEventArgs e)
        {
            BeforeShow?.Invoke(this, e);
        }

        protected virtual void OnCalcSize(ToolTipControllerCalcSizeEventArgs e)
        {
            CalcSize?.Invoke(this, e);
        }

        protected ToolTipType GetToolTipType(ToolTipControllerShowEventArgs info)
        {
            return info.SuperTip != null ? ToolTipType.SuperTip : info.ToolTipType;
        }

        protected bool GetUseSuperTips(ToolTipControllerShowEventArgs info)
        {
            return GetToolTipType(info) == ToolTipType.SuperTip;
        }

        protected void UpdateSuperTip(ToolTipControllerShowEventArgs info)
        {
            if (info.SuperTip == null) { info.ToolTipType = ToolTipType.Standard; }
        }

        protected void ShowHintCore(ToolTipControllerShowEventArgs info)
        {
            CurrentShowArgs = info;
            ShowRegularTipCore(info.ToolTipLocation, false);
        }

        /// <summary>Shows the current hint at its view info's bounds, over the active form.</summary>
        protected virtual void ShowRegularTipCore(ToolTipLocation oldLocation, bool needUpdateRegion)
        {
            Control window = ActiveControl ?? Form.ActiveForm;
            if (window == null || CurrentShowArgs == null) { return; }
            HideHint();
            shownOn = window;
            Point position = window.PointToClient(ViewInfo.Bounds.Location);
            toolTip.IsBalloon = CurrentShowArgs.ShowBeak;
            if (CurrentShowArgs.AutoHide) { toolTip.Show(CurrentShowArgs.ToolTip, window, position.X, position.Y, toolTip.AutoPopDelay); }
            else { toolTip.Show(CurrentShowArgs.ToolTip, window, position.X, position.Y); }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) { toolTip.Dispose(); }
            base.Dispose(disposing);
        }
    }
}
