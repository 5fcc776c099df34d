// Stand-in for GridColumn of the control suite, which no registry serves: a column of a grid view, shown by a column
// of the grid's data grid view.
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraGrid.Columns
{
    public class GridColumn
    {
        public GridColumn(DataGridViewColumn column)
        {
            Column = column;
        }

        public DataGridViewColumn Column { get; }

        public int ColumnHandle
        {
            get { return Column.Index; }
        }

        public string FieldName
        {
            get { return Column.DataPropertyName; }
        }
    }
}
