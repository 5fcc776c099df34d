// Stand-in for INavigatableControl of the control suite, which no registry serves: a control that a data navigator
// moves through (the suite copy's navigator owners hand it on; nothing calls a member of it).
namespace IXRORO.DevXPress.XtraEditors
{
    public interface INavigatableControl
    {
    }
}
