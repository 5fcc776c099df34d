// Stand-in for GridCell of the control suite, which no registry serves: one cell of a grid view, by row handle and column.
using IXRORO.DevXPress.XtraGrid.Columns;

namespace IXRORO.DevXPress.XtraGrid.Views.Base
{
    public class GridCell
    {
        public GridCell(int rowHandle, GridColumn column)
        {
            RowHandle = rowHandle;
            Column = column;
        }

        public int RowHandle { get; }

        public GridColumn Column { get; }
    }
}
