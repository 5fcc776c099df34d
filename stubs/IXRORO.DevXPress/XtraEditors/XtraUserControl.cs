// Stand-in for XtraUserControl of the control suite, which no registry serves: a user control; its appearance's back
// colour, when used, is the control's.
using System.Windows.Forms;
using IXRORO.DevXPress.Utils.LookAndFeel;
using IXRORO.DevXPress.Utils;

namespace IXRORO.DevXPress.XtraEditors
{
    public class XtraUserControl : UserControl
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }
}
