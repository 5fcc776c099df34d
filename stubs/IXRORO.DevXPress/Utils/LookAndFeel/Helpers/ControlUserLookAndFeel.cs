// Stand-in for ControlUserLookAndFeel of the control suite, which no registry serves: the look of one control, which
// redraws the control when it changes.
using System.Windows.Forms;

namespace IXRORO.DevXPress.Utils.LookAndFeel.Helpers
{
    public class ControlUserLookAndFeel : UserLookAndFeel
    {
        private readonly Control owner;

        public ControlUserLookAndFeel(Control owner)
        {
            this.owner = owner;
        }

        public override string SkinName
        {
            get { return base.SkinName; }
            set { base.SkinName = value; owner?.Invalidate(); }
        }

        public override LookAndFeelStyle Style
        {
            get { return base.Style; }
            set { base.Style = value; owner?.Invalidate(); }
        }
    }
}
