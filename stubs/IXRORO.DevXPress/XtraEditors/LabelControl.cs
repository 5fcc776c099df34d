// Stand-in for LabelControl of the control suite, which no registry serves: a label.
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraEditors
{
    public class LabelControl : Label
    {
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
    }
}
