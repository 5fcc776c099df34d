// Stand-in for the behaviour of GridView of the control suite, which no registry serves: its state, options,
// selection, update and editing, done by the grid's data grid view; the columns' formats, appearances and editor
// settings applied as the data grid view formats, parses and edits a cell.
using System;
using System.Globalization;
using System.Windows.Forms;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.DevXPress.XtraEditors.Repository;
using IXRORO.DevXPress.XtraGrid.Columns;
using IXRORO.PrireZo.XtraGrid.Views.Base;

namespace IXRORO.DevXPress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        private IXRORO.PrireZo.XtraGrid.Views.Grid.GridState mouseState = IXRORO.PrireZo.XtraGrid.Views.Grid.GridState.Normal;
        private GridViewAppearances appearance;
        private GridOptionsView optionsView;
        private GridOptionsSelection optionsSelection;

        /// <summary>A click on the view: on a row indicator with the suite's mouse arguments, elsewhere with plain ones.</summary>
        public event EventHandler Click;

        public GridViewAppearances Appearance
        {
            get { return appearance ?? (appearance = new GridViewAppearances()); }
        }

        public GridOptionsView OptionsView
        {
            get { return optionsView ?? (optionsView = new GridOptionsView(GridControl)); }
        }

        public GridOptionsSelection OptionsSelection
        {
            get { return optionsSelection ?? (optionsSelection = new GridOptionsSelection(GridControl)); }
        }

        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();

        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();

        public ShowButtonModeEnum ShowButtonMode { get; set; }

        public IXRORO.PrireZo.XtraGrid.Views.Grid.GroupFooterShowMode GroupFooterShowMode { get; set; }

        public IXRORO.PrireZo.XtraGrid.Views.Grid.DrawFocusRectStyle FocusRectStyle { get; set; } = IXRORO.PrireZo.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;

        /// <summary>The width of the row indicators: the data grid view's row headers.</summary>
        public int IndicatorWidth
        {
            get { return GridControl.RowHeadersWidth; }
            set { GridControl.RowHeadersWidth = Math.Max(value, 4); }
        }

        /// <summary>The data rows (the data grid view's row for a new record left out).</summary>
        public int RowCount
        {
            get { return GridControl.Rows.Count - (GridControl.AllowUserToAddRows ? 1 : 0); }
        }

        /// <summary>What the user does with the view: editing a cell, or pressing the mouse on a column header or row indicator.</summary>
        public IXRORO.PrireZo.XtraGrid.Views.Grid.GridState State
        {
            get { return GridControl.IsCurrentCellInEditMode ? IXRORO.PrireZo.XtraGrid.Views.Grid.GridState.Editing : mouseState; }
        }

        public bool IsEditing
        {
            get { return GridControl.IsCurrentCellInEditMode; }
        }

        /// <summary>Closes the cell's editor without keeping its text.</summary>
        public void HideEditor()
        {
            GridControl.CancelEdit();
            GridControl.EndEdit();
        }

        public void SelectRow(int rowHandle)
        {
            if (IsRow(rowHandle)) { GridControl.Rows[rowHandle].Selected = true; }
        }

        public void UnselectRow(int rowHandle)
        {
            if (IsRow(rowHandle)) { GridControl.Rows[rowHandle].Selected = false; }
        }

        public void SelectRows(int startRowHandle, int endRowHandle)
        {
            for (int row = Math.Min(startRowHandle, endRowHandle); row <= Math.Max(startRowHandle, endRowHandle); row++) { SelectRow(row); }
        }

        public void InvalidateRowIndicator(int rowHandle)
        {
            if (IsRow(rowHandle)) { GridControl.InvalidateCell(-1, rowHandle); }
        }

        public void BeginUpdate()
        {
            GridControl.BeginUpdate();
        }

        public void EndUpdate()
        {
            GridControl.EndUpdate();
        }

        /// <summary>Shows the error text on the focused row's cell of the column (on the row without a column).</summary>
        public void SetColumnError(GridColumn column, string errorText)
        {
            int row = FocusedRowHandle;
            if (!IsRow(row)) { return; }
            if (column == null) { GridControl.Rows[row].ErrorText = errorText; }
            else { GridControl.Rows[row].Cells[column.ColumnHandle].ErrorText = errorText; }
        }

        /// <summary>The columns of the data source's fields: the data grid view makes them as it binds the source.</summary>
        public void PopulateColumns()
        {
            GridControl.AutoGenerateColumns = true;
        }

        public void LayoutChanged()
        {
            GridControl.PerformLayout();
            GridControl.Invalidate();
        }

        /// <summary>Deletes the row's record from the data source (a row of no source from the grid).</summary>
        public void DeleteRow(int rowHandle)
        {
            if (!IsRow(rowHandle)) { return; }
            System.Data.DataRowView record = GridControl.Rows[rowHandle].DataBoundItem as System.Data.DataRowView;
            if (record != null) { record.Delete(); }
            else { GridControl.Rows.RemoveAt(rowHandle); }
        }

        private bool IsRow(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < GridControl.Rows.Count;
        }

        private void AttachGrid()
        {
            GridControl.CellFormatting += GridCellFormatting;
            GridControl.CellParsing += GridCellParsing;
            GridControl.EditingControlShowing += GridEditingControlShowing;
            GridControl.MouseDown += GridMouseDown;
            GridControl.MouseClick += GridMouseClick;
        }

        private void GridMouseDown(object sender, MouseEventArgs e)
        {
            DataGridViewHitTestType hit = GridControl.HitTest(e.X, e.Y).Type;
            mouseState = e.Button != MouseButtons.Left ? IXRORO.PrireZo.XtraGrid.Views.Grid.GridState.Normal
                : hit == DataGridViewHitTestType.ColumnHeader ? IXRORO.PrireZo.XtraGrid.Views.Grid.GridState.ColumnDown
                : hit == DataGridViewHitTestType.RowHeader ? IXRORO.PrireZo.XtraGrid.Views.Grid.GridState.Selection
                : IXRORO.PrireZo.XtraGrid.Views.Grid.GridState.Normal;
        }

        private void GridMouseClick(object sender, MouseEventArgs e)
        {
            bool onIndicator = GridControl.HitTest(e.X, e.Y).Type == DataGridViewHitTestType.RowHeader;
            Click?.Invoke(this, onIndicator ? new DXMouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta) : e);
            mouseState = IXRORO.PrireZo.XtraGrid.Views.Grid.GridState.Normal;
        }

        private void GridCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) { return; }
            GridColumn column = new GridColumn(GridControl.Columns[e.ColumnIndex]);
            if (appearance != null && !appearance.Row.BackColor.IsEmpty) { e.CellStyle.BackColor = appearance.Row.BackColor; }
            if (!column.AppearanceCell.BackColor.IsEmpty) { e.CellStyle.BackColor = column.AppearanceCell.BackColor; }
            FormatInfo format = column.DisplayFormat;
            ICustomFormatter formatter = format.Format as ICustomFormatter;
            if (formatter != null && e.Value != null && e.Value != DBNull.Value)
            {
                e.Value = formatter.Format(format.FormatString, e.Value, format.Format);
                e.FormattingApplied = true;
            }
            else if (format.FormatType != FormatType.None && !string.IsNullOrEmpty(format.FormatString))
            {
                e.CellStyle.Format = format.FormatString;
            }
        }

        private void GridCellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
            RepositoryItem edit = new GridColumn(GridControl.Columns[e.ColumnIndex]).ColumnEdit;
            if (edit == null) { return; }
            ConvertEditValueEventArgs args = edit.RaiseParseEditValue(e.Value);
            if (args.Handled) { e.Value = args.Value; }
        }

        private void GridEditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            e.Control.MouseDown -= EditorMouseDown;
            e.Control.MouseDown += EditorMouseDown;
            DataGridViewCell cell = GridControl.CurrentCell;
            RepositoryItem edit = cell == null ? null : new GridColumn(GridControl.Columns[cell.ColumnIndex]).ColumnEdit;
            if (edit != null && cell.Value != null && cell.Value != DBNull.Value)
            {
                e.Control.Text = Convert.ToString(edit.RaiseFormatEditValue(cell.Value), CultureInfo.CurrentCulture);
            }
        }

        private void EditorMouseDown(object sender, MouseEventArgs e)
        {
            DataGridViewCell cell = GridControl.CurrentCell;
            RepositoryItem edit = cell == null ? null : new GridColumn(GridControl.Columns[cell.ColumnIndex]).ColumnEdit;
            if (edit != null) { edit.RaiseMouseDown(sender, e); }
        }
    }

    public class GridViewAppearances
    {
        public AppearanceObject Row { get; } = new AppearanceObject();

        public AppearanceObject SelectedRow { get; } = new AppearanceObject();

        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
    }

    public class GridOptionsView
    {
        private readonly GridControl grid;

        public GridOptionsView(GridControl grid)
        {
            this.grid = grid;
        }

        /// <summary>The columns share the grid's width.</summary>
        public bool ColumnAutoWidth
        {
            get { return grid.AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.Fill; }
            set { grid.AutoSizeColumnsMode = value ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None; }
        }

        /// <summary>Whether master rows show their detail buttons (the data grid view has no detail rows).</summary>
        public bool ShowDetailButtons { get; set; }
    }

    public class GridOptionsSelection
    {
        private readonly GridControl grid;

        public GridOptionsSelection(GridControl grid)
        {
            this.grid = grid;
        }

        public bool MultiSelect
        {
            get { return grid.MultiSelect; }
            set { grid.MultiSelect = value; }
        }

        /// <summary>Whether whole rows (from their indicators) or cells are selected.</summary>
        public IXRORO.PrireZo.XtraGrid.Views.Grid.GridMultiSelectMode MultiSelectMode
        {
            get { return grid.SelectionMode == DataGridViewSelectionMode.CellSelect ? IXRORO.PrireZo.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect : IXRORO.PrireZo.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect; }
            set { grid.SelectionMode = value == IXRORO.PrireZo.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect ? DataGridViewSelectionMode.CellSelect : DataGridViewSelectionMode.RowHeaderSelect; }
        }
    }

    public class GridOptionsNavigation
    {
        public bool AutoMoveRowFocus { get; set; }
    }

    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
    }
}
