// Stand-in for GridHitInfo of the control suite, which no registry serves: what of the grid view lies at a point, as
// the grid's data grid view finds it.
using IXRORO.DevXPress.XtraGrid.Columns;
using IXRORO.PrireZo.XtraGrid.Views.Grid.ViewInfo;

namespace IXRORO.DevXPress.XtraGrid.Views.Grid
{
    public class GridHitInfo
    {
        public GridHitInfo(GridHitTest hitTest, int rowHandle, GridColumn column)
        {
            HitTest = hitTest;
            RowHandle = rowHandle;
            Column = column;
        }

        public GridHitTest HitTest { get; }

        public int RowHandle { get; }

        public GridColumn Column { get; }

        public bool InRow
        {
            get { return RowHandle >= 0; }
        }
    }
}
