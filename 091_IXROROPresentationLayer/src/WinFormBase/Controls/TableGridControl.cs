using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using IXRORO.Controls;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.DevXPress.XtraGrid.Views.Grid;
using IXRORO.PresentationLayer.WinFormBase.Controls.GridChildControls;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.View;

namespace IXRORO.PresentationLayer.WinFormBase.Controls
{
    /// <summary>
    /// The table grid of the module screens, bound through a TableGridView: the model's table is shown with the
    /// display format of each column; an edited value is validated (ValueValidation, on which the form writes it and
    /// reports the changed table), Ctrl+V pastes the clipboard's rows and columns from the focused cell on
    /// (PasteGridContent).
    /// </summary>
    public class TableGridControl : GridControlBase, IControl
    {
        public TableGridControl()
        {
            MainView = new TableGridControlView(this);
            CellValidating += GridCellValidating;
            DataSourceChanged += GridDataSourceChanged;
            CellFormatting += GridCellFormatting;
            DataError += GridDataError;
            MouseClick += GridMouseClick;
            CurrentCellChanged += GridCurrentCellChanged;
        }

        /// <summary>
        /// The grid's view of its rows and columns.
        /// </summary>
        public GridView GridView
        {
            get { return MainView; }
        }

        /// <summary>
        /// The display formats of the columns, by column index.
        /// </summary>
        protected IList DisplayFormats { get; set; }

        /// <summary>
        /// The text editor settings of the value columns.
        /// </summary>
        protected IXRORO.DevXPress.XtraEditors.Repository.RepositoryItemTextEdit RepositoryTextEdit { get; } = new IXRORO.DevXPress.XtraEditors.Repository.RepositoryItemTextEdit();

        /// <summary>
        /// The row and column the grid's commands (paste, insert) act on: the focused cell's, unless the control sets
        /// them; -1 for none.
        /// </summary>
        public int CurrentRowHandle { get; set; } = -1;

        public int CurrentColHandle { get; set; } = -1;

        /// <summary>
        /// Accessibility clients see the grid through its view's accessibility objects.
        /// </summary>
        protected override AccessibleObject CreateAccessibilityInstance()
        {
            return new TableGridViewAccessibleObject((TableGridControlView)MainView).Accessible;
        }

        public bool GetIsHandleCreated()
        {
            return IsHandleCreated;
        }

        public IntPtr GetHandle()
        {
            return Handle;
        }

        public virtual void AddToLayoutMgr(IControl ctrl, uint leftAdjustPct, uint topAdjustPct, uint rightAdjustPct, uint bottomAdjustPct)
        {
        }

        public virtual bool RemoveFromLayoutMgr(IControl ctrl)
        {
            return false;
        }

        public virtual void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip)
        {
            IView view = new TableGridView(GetType(), viewModelRef, areaId, supportTooltip);
            view.AttachComponent(this);
            rootView.AttachToModel(view);
        }

        public void AttachView(IRootView rootView, string viewModelRef, string areaId)
        {
            AttachView(rootView, viewModelRef, areaId, false);
        }

        public virtual void DetachView(IRootView rootView)
        {
            IView view = rootView.FindViewByComponent(this);
            if (view != null)
            {
                rootView.DetachFromModel(view);
            }
        }

        /// <summary>
        /// True when the formats are the ones the columns have.
        /// </summary>
        protected virtual bool CompareDisplayFormats(IList displayFmts)
        {
            if (displayFmts == null || DisplayFormats == null)
            {
                return displayFmts == DisplayFormats;
            }
            if (displayFmts.Count != DisplayFormats.Count)
            {
                return false;
            }
            for (int index = 0; index < displayFmts.Count; index++)
            {
                if (!Equals(displayFmts[index], DisplayFormats[index]))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// The display format of the column; empty when it has none.
        /// </summary>
        protected virtual string GetDisplayFormat(int columnIndex)
        {
            return DisplayFormats != null && columnIndex >= 0 && columnIndex < DisplayFormats.Count
                ? DisplayFormats[columnIndex] as string ?? string.Empty
                : string.Empty;
        }

        /// <summary>
        /// Shows the table (a table without formats keeps the formats the columns have).
        /// </summary>
        protected override void OnUpdateTableDataSource(DataTable dataTable, IList displayFormats)
        {
            if (displayFormats != null)
            {
                DisplayFormats = displayFormats;
            }
            DataSource = dataTable == null ? null : dataTable.DefaultView;
            for (int index = 0; index < Columns.Count; index++)
            {
                Columns[index].DefaultCellStyle.Format = GetDisplayFormat(index);
            }
        }

        /// <summary>
        /// Handles a key of the grid; true when it was handled. Ctrl+V pastes the clipboard's text: its lines are
        /// rows, its tabs separate the columns.
        /// </summary>
        protected virtual bool ProcessGridKeys(KeyEventArgs keys, bool onlyEvent)
        {
            if (keys.KeyData == (Keys.Control | Keys.V) && Clipboard.ContainsText())
            {
                ArrayList rows = new ArrayList();
                foreach (string line in Clipboard.GetText().Replace("\r\n", "\n").TrimEnd('\n').Split('\n'))
                {
                    rows.Add(line.Split('\t'));
                }
                int column = GridView.FocusedColumn == null ? 0 : GridView.FocusedColumn.ColumnHandle;
                FirePasteGridContent(GridView, Math.Max(GridView.FocusedRowHandle, 0), column, rows);
                return true;
            }
            return false;
        }

        /// <summary>
        /// An edited value is validated: the form learns the value and whether the editor accepted it.
        /// </summary>
        protected virtual void OnValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            FireValueValidation(sender, e.Value, e.Valid);
        }

        /// <summary>
        /// The grid shows another table (the sender is the grid's view).
        /// </summary>
        protected virtual void OnDataSourceChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The grid view's menu is asked for (a right click on the grid).
        /// </summary>
        protected virtual void ShowGridMenu(object sender, GridMenuEventArgs e)
        {
        }

        /// <summary>
        /// A value of a row was refused; the arguments say how the grid goes on.
        /// </summary>
        protected virtual void OnInvalidRowException(object sender, IXRORO.DevXPress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
        }

        /// <summary>
        /// A cell is drawn: the appearance it is drawn with may be changed.
        /// </summary>
        protected virtual void OnRowCellStyleChange(RowCellStyleEventArgs e)
        {
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (ProcessGridKeys(e, false))
            {
                e.Handled = true;
                return;
            }
            base.OnKeyDown(e);
        }

        private void GridCellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Mono's grid has cleared the dirty mark when it validates a typed cell: a text other than the cell's counts.
            if (!IsCurrentCellDirty && Convert.ToString(e.FormattedValue) == Convert.ToString(this[e.ColumnIndex, e.RowIndex].FormattedValue))
            {
                return;
            }
            BaseContainerValidateEditorEventArgs args = new BaseContainerValidateEditorEventArgs(e.FormattedValue);
            OnValidatingEditor(GridView, args);
            e.Cancel = !args.Valid;
        }

        private void GridCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            IXRORO.DevXPress.Utils.AppearanceObject appearance = new IXRORO.DevXPress.Utils.AppearanceObject { BackColor = e.CellStyle.BackColor, ForeColor = e.CellStyle.ForeColor };
            OnRowCellStyleChange(new RowCellStyleEventArgs(e.RowIndex, new IXRORO.DevXPress.XtraGrid.Columns.GridColumn(Columns[e.ColumnIndex]), appearance));
            e.CellStyle.BackColor = appearance.BackColor;
            e.CellStyle.ForeColor = appearance.ForeColor;
        }

        private void GridDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            IXRORO.DevXPress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs args = new IXRORO.DevXPress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs(e.Exception, e.RowIndex);
            OnInvalidRowException(GridView, args);
            e.ThrowException = args.ExceptionMode == ExceptionMode.ThrowException;
            if (args.ExceptionMode == ExceptionMode.DisplayError && e.RowIndex >= 0)
            {
                Rows[e.RowIndex].ErrorText = e.Exception.Message;
            }
        }

        private void GridMouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                ShowGridMenu(GridView, new GridMenuEventArgs(GridView.CalcHitInfo(e.X, e.Y)));
            }
        }

        private void GridDataSourceChanged(object sender, EventArgs e)
        {
            OnDataSourceChanged(GridView, e);
        }

        private void GridCurrentCellChanged(object sender, EventArgs e)
        {
            CurrentRowHandle = CurrentCell == null ? -1 : CurrentCell.RowIndex;
            CurrentColHandle = CurrentCell == null ? -1 : CurrentCell.ColumnIndex;
        }
    }
}
