// Stand-in for IAccessibleGridHeaderCell of the control suite, which no registry serves: a header cell of a grid that
// accessibility clients read (the copy's grid header hands it out; nothing calls a member of it).
namespace IXRORO.DevXPress.XtraEditors.Accessibility
{
    public interface IAccessibleGridHeaderCell
    {
    }
}
