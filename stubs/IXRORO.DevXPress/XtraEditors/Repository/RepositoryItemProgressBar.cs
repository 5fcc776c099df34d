// Stand-in for RepositoryItemProgressBar of the control suite, which no registry serves: the settings of a progress bar.
namespace IXRORO.DevXPress.XtraEditors.Repository
{
    public class RepositoryItemProgressBar : RepositoryItem
    {
        public int Minimum { get; set; }

        public int Maximum { get; set; } = 100;

        public int Step { get; set; } = 10;

        public bool ShowTitle { get; set; }

        public Controls.ProgressViewStyle ProgressViewStyle { get; set; }
    }
}
