// Stand-in for the appearance of XtraForm of the control suite, which no registry serves: the appearance settings
// the form was given.
using IXRORO.DevXPress.Utils;

namespace IXRORO.DevXPress.XtraEditors
{
    public partial class XtraForm
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
}
