// Stand-in for RepositoryItemTrackBar of the control suite, which no registry serves: the range of a track bar.
namespace IXRORO.DevXPress.XtraEditors.Repository
{
    public class RepositoryItemTrackBar : RepositoryItem
    {
        private readonly TrackBarControl owner;

        public RepositoryItemTrackBar(TrackBarControl owner)
        {
            this.owner = owner;
        }

        public int Minimum
        {
            get { return owner.Minimum; }
            set { owner.Minimum = value; }
        }

        public int Maximum
        {
            get { return owner.Maximum; }
            set { owner.Maximum = value; }
        }
    }
}
