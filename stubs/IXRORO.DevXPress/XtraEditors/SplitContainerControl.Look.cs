// Stand-in for the look and the panels' borders of SplitContainerControl of the control suite, which no registry
// serves: the panels as group panels whose border style is the suite's.
using IXRORO.DevXPress.Utils.LookAndFeel;

namespace IXRORO.DevXPress.XtraEditors
{
    public partial class SplitContainerControl
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public new SplitGroupPanel Panel1
        {
            get { return new SplitGroupPanel(base.Panel1); }
        }

        public new SplitGroupPanel Panel2
        {
            get { return new SplitGroupPanel(base.Panel2); }
        }
    }
}
