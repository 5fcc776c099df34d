// Stand-in for the style controller of LabelControl of the control suite, which no registry serves.
namespace IXRORO.DevXPress.XtraEditors
{
    public partial class LabelControl
    {
        public IStyleController StyleController { get; set; }
    }
}
