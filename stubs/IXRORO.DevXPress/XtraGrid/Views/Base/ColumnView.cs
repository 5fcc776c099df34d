// Stand-in for ColumnView of the control suite, which no registry serves: a view of a grid control's rows in columns;
// row handles are the rows' indexes in the grid's data grid view.
using System.Collections.Generic;
using System.Data;
using IXRORO.DevXPress.XtraGrid.Columns;

namespace IXRORO.DevXPress.XtraGrid.Views.Base
{
    public partial class ColumnView : BaseView
    {
        public ColumnView(GridControl ownerGrid)
        {
            GridControl = ownerGrid;
        }

        public GridControl GridControl { get; }

        /// <summary>The row of the current cell; set, the row's cell in the current (else the first shown) column
        /// becomes current, -1 leaves no current cell.</summary>
        public int FocusedRowHandle
        {
            get { return GridControl.CurrentCell == null ? -1 : GridControl.CurrentCell.RowIndex; }
            set
            {
                if (value < 0 || value >= GridControl.Rows.Count) { GridControl.CurrentCell = null; return; }
                int column = GridControl.CurrentCell != null ? GridControl.CurrentCell.ColumnIndex : FirstShownColumn();
                if (column >= 0) { GridControl.CurrentCell = GridControl.Rows[value].Cells[column]; }
            }
        }

        private int FirstShownColumn()
        {
            System.Windows.Forms.DataGridViewColumn column = GridControl.Columns.GetFirstColumn(System.Windows.Forms.DataGridViewElementStates.Visible);
            return column == null ? -1 : column.Index;
        }

        /// <summary>The columns of the view.</summary>
        public List<GridColumn> Columns
        {
            get
            {
                List<GridColumn> columns = new List<GridColumn>();
                foreach (System.Windows.Forms.DataGridViewColumn column in GridControl.Columns) { columns.Add(new GridColumn(column)); }
                return columns;
            }
        }

        /// <summary>The shown columns, in the order they are shown.</summary>
        public List<GridColumn> VisibleColumns
        {
            get
            {
                List<GridColumn> columns = Columns.FindAll(column => column.Visible);
                columns.Sort((a, b) => a.Column.DisplayIndex.CompareTo(b.Column.DisplayIndex));
                return columns;
            }
        }

        public ColumnViewOptionsBehavior OptionsBehavior
        {
            get { return new ColumnViewOptionsBehavior(GridControl); }
        }

        public bool IsRowSelected(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < GridControl.Rows.Count && GridControl.Rows[rowHandle].Selected;
        }

        /// <summary>The data of the row: its bound item, else its cell values; null for no such row.</summary>
        public object GetRow(int rowHandle)
        {
            if (rowHandle < 0 || rowHandle >= GridControl.Rows.Count || GridControl.Rows[rowHandle].IsNewRow) { return null; }
            System.Windows.Forms.DataGridViewRow row = GridControl.Rows[rowHandle];
            if (row.DataBoundItem != null) { return row.DataBoundItem; }
            object[] values = new object[row.Cells.Count];
            for (int i = 0; i < values.Length; i++) { values[i] = row.Cells[i].Value; }
            return values;
        }

        /// <summary>The table row shown in the row, when the grid shows a data view; else null.</summary>
        public DataRow GetDataRow(int rowHandle)
        {
            DataRowView view = GetRow(rowHandle) as DataRowView;
            return view == null ? null : view.Row;
        }

        /// <summary>Shows the data source's rows anew.</summary>
        public void RefreshData()
        {
            GridControl.Refresh();
        }
    }

    /// <summary>Whether the view's cells may be edited.</summary>
    public class ColumnViewOptionsBehavior
    {
        private readonly GridControl grid;

        public ColumnViewOptionsBehavior(GridControl grid)
        {
            this.grid = grid;
        }

        public bool Editable
        {
            get { return !grid.ReadOnly; }
            set { grid.ReadOnly = !value; }
        }
    }
}
