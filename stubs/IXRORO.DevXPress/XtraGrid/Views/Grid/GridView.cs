// Stand-in for GridView of the control suite, which no registry serves: the view of a grid control's rows and
// columns; row handles are the rows' indexes.
using System.ComponentModel;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraGrid.Columns;

namespace IXRORO.DevXPress.XtraGrid.Views.Grid
{
    public class GridView : IXRORO.DevXPress.XtraGrid.Views.Base.BaseView
    {
        public GridView(GridControl ownerGrid)
        {
            GridControl = ownerGrid;
        }

        public GridControl GridControl { get; }

        public int FocusedRowHandle
        {
            get { return GridControl.CurrentCell == null ? -1 : GridControl.CurrentCell.RowIndex; }
        }

        public GridColumn FocusedColumn
        {
            get { return GridControl.CurrentCell == null ? null : new GridColumn(GridControl.Columns[GridControl.CurrentCell.ColumnIndex]); }
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            return GridControl.Rows[rowHandle].Cells[column.ColumnHandle].Value;
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            GridControl.Rows[rowHandle].Cells[column.ColumnHandle].Value = value;
        }

        public bool UpdateCurrentRow()
        {
            return GridControl.EndEdit() && (GridControl.BindingContext == null || GridControl.DataSource == null
                || EndBindingEdit());
        }

        private bool EndBindingEdit()
        {
            BindingManagerBase manager = GridControl.BindingContext[GridControl.DataSource, GridControl.DataMember];
            manager.EndCurrentEdit();
            return true;
        }
    }
}
