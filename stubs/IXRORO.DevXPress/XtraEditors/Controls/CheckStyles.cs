// Stand-in for CheckStyles of the control suite, which no registry serves: how a check box draws its check.
namespace IXRORO.DevXPress.XtraEditors.Controls
{
    public enum CheckStyles
    {
        Standard,
        UserDefined,
        Radio
    }
}
