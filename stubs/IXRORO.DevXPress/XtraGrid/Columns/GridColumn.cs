// Stand-in for GridColumn of the control suite, which no registry serves: a column of a grid view, shown by a column
// of the grid's data grid view.
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraGrid.Columns
{
    public partial class GridColumn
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

        public bool Visible
        {
            get { return Column.Visible; }
            set { Column.Visible = value; }
        }

        public bool ReadOnly
        {
            get { return Column.ReadOnly; }
        }

        public GridColumnOptions OptionsColumn
        {
            get { return new GridColumnOptions(Column); }
        }

        /// <summary>Two wrappers of one grid column are the same column.</summary>
        public override bool Equals(object obj)
        {
            GridColumn other = obj as GridColumn;
            return other != null && other.Column == Column;
        }

        public override int GetHashCode()
        {
            return Column.GetHashCode();
        }
    }

    /// <summary>Whether the column's cells may be edited and focused (a cell of a column that may not take it passes the focus on).</summary>
    public partial class GridColumnOptions
    {
        private readonly DataGridViewColumn column;

        public GridColumnOptions(DataGridViewColumn column)
        {
            this.column = column;
        }

        public bool AllowEdit
        {
            get { return !column.ReadOnly; }
            set { column.ReadOnly = !value; }
        }

        public bool AllowFocus
        {
            get { return GridColumn.StateOf(column).AllowFocus; }
            set { GridColumn.StateOf(column).AllowFocus = value; }
        }
    }
}
