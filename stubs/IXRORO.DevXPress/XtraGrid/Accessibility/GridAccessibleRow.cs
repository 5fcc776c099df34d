// Stand-in for the grid's accessible rows and cells of the control suite, which no registry serves: a row of a grid
// view by its handle (a row of the grid's data grid view) with its shown cells, and a cell by row handle and column,
// as accessibility clients read and write them. A data grid view has no detail views, so a row has no child table.
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using IXRORO.DevXPress.Utils.Accessibility;
using IXRORO.DevXPress.XtraEditors.Accessibility;
using IXRORO.DevXPress.XtraGrid.Columns;
using IXRORO.DevXPress.XtraGrid.Views.Base;
using IXRORO.DevXPress.XtraGrid.Views.Grid;

namespace IXRORO.DevXPress.XtraGrid.Accessibility
{
    public abstract class GridAccessibleRow : IAccessibleGridRow
    {
        protected GridAccessibleRow(ColumnView view, int rowHandle)
        {
            View = view;
            RowHandle = rowHandle;
        }

        public ColumnView View { get; }

        public int RowHandle { get; }

        public int Index
        {
            get { return RowHandle; }
        }

        /// <summary>The row's place among the rows accessibility clients see.</summary>
        public int AccessibleIndex
        {
            get { return RowHandle; }
        }

        public virtual Rectangle Bounds
        {
            get { return View.GridControl.GetRowDisplayRectangle(RowHandle, false); }
        }

        public int CellCount
        {
            get { return View.VisibleColumns.Count; }
        }

        /// <summary>The detail view of the row: none in a data grid view.</summary>
        public object GetChildTable()
        {
            return null;
        }

        public virtual IAccessibleGridRowCell GetCell(int index)
        {
            return index < CellCount ? new GridAccessibleRowCell((GridView)View, RowHandle, View.VisibleColumns[index]) : null;
        }

        public string GetName()
        {
            return RowHandle.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>The shown cells' values, each followed by ';'.</summary>
        public virtual string GetValue()
        {
            string value = string.Empty;
            for (int i = 0; i < CellCount; i++) { value += GetCell(i).GetValue() + ";"; }
            return value;
        }

        /// <summary>Sets the shown cells from values separated by ';'.</summary>
        public void SetValue(string strValue)
        {
            string[] values = strValue.Split(';');
            for (int i = 0; i < values.Length && i < CellCount; i++) { GetCell(i).SetValue(values[i]); }
        }

        public string GetDefaultAction()
        {
            return "Focus";
        }

        /// <summary>Focuses the row's first shown cell.</summary>
        public void DoDefaultAction()
        {
            if (CellCount > 0) { View.GridControl.CurrentCell = View.GridControl.Rows[RowHandle].Cells[View.VisibleColumns[0].ColumnHandle]; }
        }

        public AccessibleStates GetState()
        {
            return GetAccessibleState();
        }

        protected abstract AccessibleStates GetAccessibleState();
    }

    public class GridAccessibleDataRow : GridAccessibleRow
    {
        public GridAccessibleDataRow(GridView view, int rowHandle)
            : base(view, rowHandle)
        {
        }

        protected override AccessibleStates GetAccessibleState()
        {
            AccessibleStates states = AccessibleStates.Focusable | AccessibleStates.Selectable;
            if (Bounds.IsEmpty) { states |= AccessibleStates.Invisible; }
            if (View.FocusedRowHandle == RowHandle) { states |= AccessibleStates.Focused; }
            if (View.IsRowSelected(RowHandle)) { states |= AccessibleStates.Selected; }
            return states;
        }
    }

    public class GridAccessibleRowCell : IAccessibleGridRowCell
    {
        public GridAccessibleRowCell(GridView view, int rowHandle, GridColumn column)
        {
            View = view;
            RowHandle = rowHandle;
            Column = column;
        }

        public GridView View { get; }

        public int RowHandle { get; }

        public GridColumn Column { get; }

        public virtual Rectangle Bounds
        {
            get { return View.GridControl.GetCellDisplayRectangle(Column.ColumnHandle, RowHandle, false); }
        }

        public bool IsFocused
        {
            get
            {
                DataGridViewCell current = View.GridControl.CurrentCell;
                return current != null && current.RowIndex == RowHandle && current.ColumnIndex == Column.ColumnHandle;
            }
        }

        public string GetName()
        {
            return Column.Column.HeaderText;
        }

        public string GetValue()
        {
            object value = View.GridControl.Rows[RowHandle].Cells[Column.ColumnHandle].FormattedValue;
            return value == null ? string.Empty : value.ToString();
        }

        public void SetValue(string strValue)
        {
            View.GridControl.Rows[RowHandle].Cells[Column.ColumnHandle].Value = strValue;
        }

        public string GetDefaultAction()
        {
            return "Edit";
        }

        /// <summary>Focuses the cell and starts editing it.</summary>
        public void DoDefaultAction()
        {
            View.GridControl.CurrentCell = View.GridControl.Rows[RowHandle].Cells[Column.ColumnHandle];
            View.GridControl.BeginEdit(true);
        }

        public AccessibleStates GetState()
        {
            AccessibleStates state = AccessibleStates.Selectable | AccessibleStates.Focusable;
            if (Bounds.IsEmpty) { return state | AccessibleStates.Invisible; }
            if (IsFocused) { state |= AccessibleStates.Focused; }
            if (Column.ReadOnly) { state |= AccessibleStates.ReadOnly; }
            return state;
        }

        /// <summary>The accessible of the cell's editor: a data grid view's cell has no suite editor.</summary>
        public BaseAccessible GetEdit()
        {
            return null;
        }
    }
}
