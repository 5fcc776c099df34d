// Stand-in for BaseControl of the control suite, which no registry serves: the base of the suite's own controls.
// Painter and view info keep the calls their callers make; the control draws with plain WinForms.
using System.Windows.Forms;
using IXRORO.DevXPress.XtraEditors.Drawing;
using IXRORO.DevXPress.XtraEditors.ViewInfo;

namespace IXRORO.DevXPress.XtraEditors
{
    public class BaseControl : Control
    {
        public BaseControl()
        {
            // the suite's controls may be given a transparent background, drawn by their parent
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        protected virtual BaseControlPainter Painter
        {
            get { return null; }
        }

        protected virtual BaseControlViewInfo ViewInfo
        {
            get { return null; }
        }

        /// <summary>Lays the control out again after its settings changed.</summary>
        protected internal virtual void LayoutChanged()
        {
            PerformLayout();
            Invalidate();
        }

        /// <summary>The size the control needs for its content.</summary>
        public virtual System.Drawing.Size CalcBestSize()
        {
            return GetPreferredSize(System.Drawing.Size.Empty);
        }
    }
}
