// Stand-in for GridColumn of the control suite, which no registry serves: a column of a grid view.
namespace IXRORO.DevXPress.XtraGrid.Columns
{
    public class GridColumn
    {
    }
}
