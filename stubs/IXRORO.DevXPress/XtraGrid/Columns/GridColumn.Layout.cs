// Stand-in for the layout, editor and format of a grid column of the control suite, which no registry serves: kept
// with the grid's data grid view column (a wrapper of the column is made each time it is asked for), and applied to it
// where the data grid view does the same work.
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using IXRORO.DevXPress.Data;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraEditors.Repository;

namespace IXRORO.DevXPress.XtraGrid.Columns
{
    public partial class GridColumn
    {
        private static readonly ConditionalWeakTable<DataGridViewColumn, State> States = new ConditionalWeakTable<DataGridViewColumn, State>();

        internal static State StateOf(DataGridViewColumn column)
        {
            return States.GetValue(column, key => new State());
        }

        /// <summary>The column's place among the grid's columns; set, the place it is shown at.</summary>
        public int AbsoluteIndex
        {
            get { return Column.Index; }
            set { Column.DisplayIndex = value; }
        }

        public string Caption
        {
            get { return Column.HeaderText; }
            set { Column.HeaderText = value; }
        }

        public int Width
        {
            get { return Column.Width; }
            set { Column.Width = System.Math.Max(value, Column.MinimumWidth); }
        }

        public int MinWidth
        {
            get { return Column.MinimumWidth; }
            set { Column.MinimumWidth = System.Math.Max(value, 2); }
        }

        /// <summary>The sort order: the data grid view's sort glyph, and sorting the user may start when there is one.</summary>
        public ColumnSortOrder SortOrder
        {
            get { return StateOf(Column).SortOrder; }
            set
            {
                StateOf(Column).SortOrder = value;
                Column.SortMode = value == ColumnSortOrder.None ? DataGridViewColumnSortMode.NotSortable : DataGridViewColumnSortMode.Automatic;
            }
        }

        /// <summary>The settings of the editor the column's cells are edited with.</summary>
        public RepositoryItem ColumnEdit
        {
            get { return StateOf(Column).ColumnEdit; }
            set { StateOf(Column).ColumnEdit = value; }
        }

        /// <summary>How the cells' values are shown (applied when a cell is formatted).</summary>
        public FormatInfo DisplayFormat
        {
            get { return StateOf(Column).DisplayFormat; }
        }

        /// <summary>The appearance of the column's cells.</summary>
        public AppearanceObject AppearanceCell
        {
            get { return StateOf(Column).AppearanceCell; }
        }

        internal sealed class State
        {
            public ColumnSortOrder SortOrder;
            public RepositoryItem ColumnEdit;
            public readonly FormatInfo DisplayFormat = new FormatInfo();
            public readonly AppearanceObject AppearanceCell = new AppearanceObject();
            public bool AllowFocus = true;
        }
    }

    public partial class GridColumnOptions
    {
        public bool ReadOnly
        {
            get { return column.ReadOnly; }
            set { column.ReadOnly = value; }
        }

        public bool AllowSize
        {
            get { return column.Resizable != DataGridViewTriState.False; }
            set { column.Resizable = value ? DataGridViewTriState.True : DataGridViewTriState.False; }
        }

        /// <summary>Whether the user may move the column (the grid lets the user reorder columns while one may).</summary>
        public bool AllowMove
        {
            get { return column.DataGridView == null || column.DataGridView.AllowUserToOrderColumns; }
            set { if (column.DataGridView != null && !value) { column.DataGridView.AllowUserToOrderColumns = false; } }
        }

        /// <summary>A fixed-width column keeps its width when the columns fill the grid's width.</summary>
        public bool FixedWidth
        {
            get { return column.AutoSizeMode == DataGridViewAutoSizeColumnMode.None; }
            set { column.AutoSizeMode = value ? DataGridViewAutoSizeColumnMode.None : DataGridViewAutoSizeColumnMode.NotSet; }
        }
    }
}
