/*
 * Exposes one cell of a table grid view to accessibility clients: its read-only flag, on-screen
 * rectangle, name and state, plus a way to write a new string value into the grid's underlying
 * DataTable. Bounds comes from the view's current layout info, and GetState turns an empty
 * rectangle into the Invisible state. SetValue replaces the whole data row in the table and then
 * refreshes the view so the grid shows the change.
 */
using IXRORO.DevXPress.XtraGrid;
using IXRORO.DevXPress.XtraEditors.Accessibility;
using IXRORO.DevXPress.XtraGrid.Accessibility;
using IXRORO.DevXPress.XtraGrid.Views.Grid.ViewInfo;
using IXRORO.DevXPress.XtraGrid.Columns;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Globalization;
using System.Data;
using IXRORO.Interface.WinFormBase;
using IXRORO.DevXPress.XtraGrid.Views.Grid;

namespace IXRORO.PresentationLayer.WinFormBase.Controls.GridChildControls
{
    /// <summary>
    /// Summary description for TableGridAccessibleRowCell.
    /// </summary>
    public class TableGridAccessibleRowCell : GridAccessibleRowCell, IAccessibleTableGridRowCell
    {
        public TableGridAccessibleRowCell(TableGridControlView view, int rowHandle, GridColumn column)
            : base(view, rowHandle, column)
        {

        }

        #region IAccessibleTableGridRowCell Members

        public bool IsReadOnly
        {
            get
            {
                // Any exception while reading the column's ReadOnly flag is reported as not
                // read-only (false) instead of reaching the accessibility client.
                try
                {
                    return Column.ReadOnly;
                }
                catch
                {
                    return false;
                }
            }
        }

        public new TableGridControlView View
        {
            get
            {
                return base.View as TableGridControlView;
            }
        }

        public override Rectangle Bounds
        {
            get
            {
                // A handle with no data-row layout entry, such as a row that is not currently laid
                // out, yields Rectangle.Empty.
                GridDataRowInfo rowInfo = View.ViewInfo.RowsInfo.GetInfoByHandle(RowHandle) as GridDataRowInfo;
                if (rowInfo == null)
                {
                    return Rectangle.Empty;
                }

                GridCellInfo cellInfo = rowInfo.Cells[Column];
                if (cellInfo == null)
                {
                    return Rectangle.Empty;
                }

                return cellInfo.Bounds;
            }
        }

        string IAccessibleGridRowCell.GetName()
        {
            // The name is "rowHandle;columnHandle" in invariant culture, so row 3 and column 2
            // give "3;2".
            return RowHandle.ToString(CultureInfo.InvariantCulture) + ";" + Column.ColumnHandle.ToString(CultureInfo.InvariantCulture);
        }

        DevXPress.Utils.Accessibility.BaseAccessible IAccessibleGridRowCell.GetEdit()
        {
            return View.GetAccessible;
        }

        AccessibleStates IAccessibleGridRowCell.GetState()
        {
            View.OptionsBehavior.Editable = true;
            Column.OptionsColumn.AllowEdit = true;
            // Every cell starts as Selectable, and an empty Bounds returns early with Invisible
            // added, so such a cell never reports Focusable or Focused.
            AccessibleStates state = AccessibleStates.Selectable;
            if (Bounds.IsEmpty)
            {
                return state | AccessibleStates.Invisible;
            }

            if (Column.OptionsColumn.AllowFocus)
            {
                state |= AccessibleStates.Focusable;
            }

            if (IsFocused)
            {
                state |= AccessibleStates.Focused;
            }

            return state;
        }

        /// <summary>
        /// Expects the grid's DataSource to be a DataView, and the column handle to serve as the
        /// DataTable column ordinal.
        /// </summary>
        public void SetValue(string strValue)
        {
            DataRow dataRow = View.GetDataRow(RowHandle);
            DataTable dataTable = (((GridControl)View.Parent).DataSource as DataView).Table;

            object[] rowTable = dataRow.ItemArray;
            DataRow newRow = dataTable.NewRow();
            // Column 0 of the replacement row gets RowHandle + 1; for example, RowHandle 4 writes
            // 5. Columns from 1 onward copy the source row before the edited column is
            // overwritten.
            newRow[0] = RowHandle + 1;
            for (int colCounter = 1; colCounter < rowTable.Length; colCounter++)
            {
                newRow[colCounter] = dataRow[colCounter];
            }

            newRow[Column.ColumnHandle] = strValue;
            // Remove and insert use the source row's position in the table, which may differ from
            // RowHandle when the view is sorted or filtered.
            int tableIndex = dataTable.Rows.IndexOf(dataRow);
            // Removing and then inserting at the same index puts the new row into the slot the old
            // one left, so the table order is kept.
            dataTable.Rows.RemoveAt(tableIndex);
            dataTable.Rows.InsertAt(newRow, tableIndex);

            // The grid only shows the replaced row after the view reloads from the table.
            View.RefreshData();
        }
        #endregion
    }
}
