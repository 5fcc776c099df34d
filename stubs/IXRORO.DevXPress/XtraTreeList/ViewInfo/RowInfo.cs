// Stand-in for RowInfo of the control suite, which no registry serves: the drawing information of a tree list's row
// (the stand-in's tree list is drawn by a WinForms tree view; the copy's drag helper only holds a row).
namespace IXRORO.DevXPress.XtraTreeList.ViewInfo
{
    public class RowInfo
    {
    }
}
