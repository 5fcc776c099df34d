// Stand-in for LabelControl of the control suite, which no registry serves: a label; where its appearance says
// so, its text is aligned and wrapped as the text options give it; its auto size mode fits its width or height
// to its text. Its tool tip is shown by the tool tip controller it names.
using System.Drawing;
using System.Windows.Forms;
using IXRORO.DevXPress.Utils;

namespace IXRORO.DevXPress.XtraEditors
{
    public partial class LabelControl : Label
    {
        private string toolTip;
        private ToolTipController toolTipController;
        private LabelAutoSizeMode autoSizeMode;

        /// <summary>Horizontal: the label takes the width of its text; Vertical: it keeps its width and
        /// takes the height of its wrapped text; None: it keeps its size.</summary>
        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set
            {
                autoSizeMode = value;
                AutoSize = value == LabelAutoSizeMode.Horizontal || value == LabelAutoSizeMode.Default;
                FitHeight();
            }
        }

        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            FitHeight();
        }

        protected override void OnSizeChanged(System.EventArgs e)
        {
            base.OnSizeChanged(e);
            FitHeight();
        }

        private void FitHeight()
        {
            if (autoSizeMode != LabelAutoSizeMode.Vertical) { return; }
            int height = GetPreferredSize(new System.Drawing.Size(Width, 0)).Height;
            if (height != Height) { Height = height; }
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public string ToolTip
        {
            get { return toolTip; }
            set { toolTip = value; toolTipController?.SetToolTip(this, value); }
        }

        public ToolTipController ToolTipController
        {
            get { return toolTipController; }
            set { toolTipController = value; toolTipController?.SetToolTip(this, toolTip); }
        }

        // the label's layout: its view info, the image beside the text, layout locked while suspended
        private ViewInfo.LabelControlViewInfo viewInfo;

        public ImageAlignToText ImageAlignToText { get; set; }

        protected ViewInfo.LabelControlViewInfo ViewInfo
        {
            get { return viewInfo ?? (viewInfo = new ViewInfo.LabelControlViewInfo(this)); }
        }

        protected ViewInfo.BaseControlViewInfo GetViewInfo()
        {
            return ViewInfo;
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

        public virtual Size CalcBestSize()
        {
            return GetPreferredSize(Size.Empty);
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            if (Appearance.Options.UseTextOptions)
            {
                TextOptions options = Appearance.TextOptions;
                int column = (options.HAlignment == HorzAlignment.Center) ? 1 : (options.HAlignment == HorzAlignment.Far) ? 2 : 0;
                int row = (options.VAlignment == VertAlignment.Center) ? 1 : (options.VAlignment == VertAlignment.Bottom) ? 2 : 0;
                TextAlign = (ContentAlignment)(1 << (row * 4 + column));
                AutoEllipsis = options.WordWrap == WordWrap.NoWrap;
            }
            base.OnLayout(levent);
        }
    }
}
