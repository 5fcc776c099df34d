// Stand-in for TrackBarControl of the control suite, which no registry serves: a track bar whose range its settings
// (Properties: Minimum, Maximum, default 0 to 10) give; its value is its position.
using System.Windows.Forms;
using IXRORO.DevXPress.XtraEditors.Repository;

namespace IXRORO.DevXPress.XtraEditors
{
    public class TrackBarControl : TrackBar
    {
        public TrackBarControl()
        {
            Properties = new RepositoryItemTrackBar(this);
        }

        public RepositoryItemTrackBar Properties { get; }

        public object EditValue
        {
            get { return Value; }
            set { if (value != null) { Value = System.Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture); } }
        }
    }
}
