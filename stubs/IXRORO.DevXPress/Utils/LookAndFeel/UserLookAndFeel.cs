// Stand-in for UserLookAndFeel of the control suite, which no registry serves: the skin a control asks for; the
// stand-in draws every control with plain WinForms.
namespace IXRORO.DevXPress.Utils.LookAndFeel
{
    public class UserLookAndFeel : IXRORO.DevXPress.Utils.Skins.ISkinProvider
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();

        public virtual string SkinName { get; set; } = IXRORO.DevXPress.Utils.Skins.SkinManager.DefaultSkinName;

        public virtual LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;

        public virtual bool UseWindowsXPTheme { get; set; }

        public virtual bool UseDefaultLookAndFeel { get; set; } = true;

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

        /// <summary>The style drawn: the default look's while this one uses the default, else its own.</summary>
        public ActiveLookAndFeelStyle ActiveStyle
        {
            get
            {
                UserLookAndFeel source = UseDefaultLookAndFeel && this != Default ? Default : this;
                return source.Style == LookAndFeelStyle.Skin ? ActiveLookAndFeelStyle.Skin : source.UseWindowsXPTheme ? ActiveLookAndFeelStyle.WindowsXP : ActiveLookAndFeelStyle.Flat;
            }
        }

        /// <summary>Draws with the named skin from now on.</summary>
        public void SetSkinStyle(string skinName)
        {
            UseDefaultLookAndFeel = false;
            Style = LookAndFeelStyle.Skin;
            SkinName = skinName;
        }
    }

    /// <summary>The style a control is drawn in.</summary>
    public enum ActiveLookAndFeelStyle
    {
        Flat,
        WindowsXP,
        Skin
    }
}
