using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraLayout
{
    /// <summary>
    /// Serializeable UserLook and Feel
    /// </summary>
    public class SerializeableUserLookAndFeel :IXRORO.DevXPress.Utils.LookAndFeel.Helpers.ControlUserLookAndFeel
    {
        /// <summary>
        /// Initializes a new instance of the SerializeableUserLookAndFeel class with the specified owning control.
        /// </summary>
        /// <param name="owner">Control</param>
        public SerializeableUserLookAndFeel(Control owner) : base(owner) { }

        /// <summary>
        /// Gets or sets the name of the application's current skin.
        /// </summary>
        [Data.Utils.Serializing.XtraSerializableProperty]
        public override string SkinName { get { return base.SkinName; } set { base.SkinName = value; } }

        /// <summary>
        /// Gets or sets the UI style for the associated control and its children.
        /// </summary>
        [Data.Utils.Serializing.XtraSerializableProperty]
        public override IXRORO.DevXPress.Utils.LookAndFeel.LookAndFeelStyle Style { get { return base.Style; } set { base.Style = value; } }

        /// <summary>
        /// Gets or sets a value that specifies whether to use a default look and feel.
        /// </summary>
        [Data.Utils.Serializing.XtraSerializableProperty]
        public override bool UseDefaultLookAndFeel { get { return base.UseDefaultLookAndFeel; } set { base.UseDefaultLookAndFeel = value; } }

        /// <summary>
        /// Gets or sets a value indicating whether to use the Windows XP UI style or the current skin.
        /// </summary>
        [Data.Utils.Serializing.XtraSerializableProperty]
        public override bool UseWindowsXPTheme { get { return base.UseWindowsXPTheme; } set { base.UseWindowsXPTheme = value; } }
    }
}
