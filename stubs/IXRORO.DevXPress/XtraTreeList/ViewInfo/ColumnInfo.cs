// Stand-in for ColumnInfo of the control suite, which no registry serves: the drawing information of a tree list's
// column header (the stand-in's tree list is drawn by a WinForms tree view; the copy's drag event only holds one).
namespace IXRORO.DevXPress.XtraTreeList.ViewInfo
{
    public class ColumnInfo
    {
    }
}
