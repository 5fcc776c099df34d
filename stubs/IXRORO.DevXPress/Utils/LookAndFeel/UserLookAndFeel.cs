// Stand-in for UserLookAndFeel of the control suite, which no registry serves: the skin a control asks for; the
// stand-in draws every control with plain WinForms.
namespace IXRORO.DevXPress.Utils.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();

        public string SkinName { get; set; } = "DevExpress Style";

        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;

        public bool UseWindowsXPTheme { get; set; }

        public bool UseDefaultLookAndFeel { get; set; } = true;

        public void SetWindowsXPStyle()
        {
            UseDefaultLookAndFeel = false;
        }
    }
}
