// Stand-in for RepositoryItemTextEdit of the control suite, which no registry serves: the settings of a text editor.
namespace IXRORO.DevXPress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : RepositoryItem
    {
        /// <summary>The appearance of the editor while it is disabled.</summary>
        public IXRORO.DevXPress.Utils.AppearanceObject AppearanceDisabled { get; } = new IXRORO.DevXPress.Utils.AppearanceObject();

        /// <summary>Whether the return key enters a new line (in a memo editor) rather than reaching the form.</summary>
        public bool AcceptsReturn { get; set; } = true;

        // the look and input of the text: its border, wrapping, scroll bars, a password mask and the text shown
        // while there is no value
        private Controls.BorderStyles borderStyle;
        private bool wordWrap = true;
        private System.Windows.Forms.ScrollBars scrollBars;
        private char passwordChar;
        private string nullText;
        private Controls.TextEditStyles textEditStyle;

        public Controls.BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; OnPropertiesChanged(); }
        }

        public bool WordWrap
        {
            get { return wordWrap; }
            set { wordWrap = value; OnPropertiesChanged(); }
        }

        public System.Windows.Forms.ScrollBars ScrollBars
        {
            get { return scrollBars; }
            set { scrollBars = value; OnPropertiesChanged(); }
        }

        public char PasswordChar
        {
            get { return passwordChar; }
            set { passwordChar = value; OnPropertiesChanged(); }
        }

        public string NullText
        {
            get { return nullText; }
            set { nullText = value; OnPropertiesChanged(); }
        }

        public IXRORO.DevXPress.Utils.DefaultBoolean AllowNullInput { get; set; }

        public virtual Controls.TextEditStyles TextEditStyle
        {
            get { return textEditStyle; }
            set { textEditStyle = value; OnPropertiesChanged(); }
        }
    }
}
