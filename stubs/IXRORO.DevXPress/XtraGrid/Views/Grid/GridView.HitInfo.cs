// Stand-in for the grid view's hit test of the control suite, which no registry serves: what lies at a point of the
// grid, as its data grid view finds it.
using System.Windows.Forms;
using IXRORO.DevXPress.XtraGrid.Columns;
using IXRORO.PrireZo.XtraGrid.Views.Grid.ViewInfo;

namespace IXRORO.DevXPress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        public GridHitInfo CalcHitInfo(int x, int y)
        {
            DataGridView.HitTestInfo hit = GridControl.HitTest(x, y);
            GridColumn column = hit.ColumnIndex < 0 ? null : new GridColumn(GridControl.Columns[hit.ColumnIndex]);
            switch (hit.Type)
            {
                case DataGridViewHitTestType.Cell:
                    return new GridHitInfo(GridHitTest.RowCell, hit.RowIndex, column);
                case DataGridViewHitTestType.ColumnHeader:
                    return new GridHitInfo(GridHitTest.Column, -1, column);
                case DataGridViewHitTestType.RowHeader:
                    return new GridHitInfo(GridHitTest.RowIndicator, hit.RowIndex, null);
                default:
                    return new GridHitInfo(GridHitTest.None, -1, null);
            }
        }
    }
}
