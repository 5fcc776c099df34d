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

        /// <summary>The look and feel in effect: the default one while this one follows it.</summary>
        public UserLookAndFeel ActiveLookAndFeel
        {
            get { return UseDefaultLookAndFeel && this != Default ? Default : this; }
        }

        public void SetFlatStyle()
        {
            Style = LookAndFeelStyle.Flat;
            UseDefaultLookAndFeel = false;
        }

        public void SetWindowsXPStyle()
        {
            UseDefaultLookAndFeel = false;
        }
    }
}
