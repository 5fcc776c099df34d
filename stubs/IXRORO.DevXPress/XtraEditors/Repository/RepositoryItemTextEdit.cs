// Stand-in for RepositoryItemTextEdit of the control suite, which no registry serves: the settings of a text editor.
namespace IXRORO.DevXPress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : RepositoryItem
    {
        /// <summary>The appearance of the editor while it is disabled.</summary>
        public IXRORO.DevXPress.Utils.AppearanceObject AppearanceDisabled { get; } = new IXRORO.DevXPress.Utils.AppearanceObject();

        /// <summary>Whether the return key enters a new line (in a memo editor) rather than reaching the form.</summary>
        public bool AcceptsReturn { get; set; } = true;
    }
}
