// Stand-in for SimpleButton of the control suite, which no registry serves: a push button.
using System.Windows.Forms;
using IXRORO.DevXPress.Utils;

namespace IXRORO.DevXPress.XtraEditors
{
    public class SimpleButton : Button
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public IXRORO.DevXPress.Utils.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new IXRORO.DevXPress.Utils.LookAndFeel.UserLookAndFeel();
    }
}
