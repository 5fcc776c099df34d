/*
 * Shows a linearization table in a Windows Forms grid and keeps a LinearizationDataTable in step
 * with the DataView the grid is bound to. Column 0 is a narrow read-only column, columns 1 and 2
 * are the editable value columns, and any later column is read-only. Keys arrive through
 * ProcessGridKeys, menu items through OnMenuBarClickEvent, and clicks through GridViewClick; each
 * of these edits the bound DataTable, rebuilds dataTable with
 * LinearizationDataTable.CreateFromDotNetDataTable and calls FireDataTable, which syncs the
 * current cell and raises LinearizationDataTableHandler. Row selection is shared state:
 * selectedRowHandel for one row, selectedRowsMinHandel and selectedRowsMaxHandel for a contiguous
 * range, and withIndicatorSelectedRows for the DataRow objects behind them. TableDataSource must
 * be assigned before dataTable is used, and PlaceMenuBar or CreateContextMenu must set menuBar
 * before any right-click handler runs.
 */
namespace PelnoLor.Linearization.Common.PresentationLayer.Controls
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.ComponentModel;
    using System.Globalization;
    using System.IO;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    using global::BrinoLin.Infrastructure.Logging;
    using PelnoLor.Base.Common.Helper;
    using PelnoLor.Linearization.Common.PresentationLayer.Transport;
    using PelnoLor.Linearization.Common.PresentationLayer.ViewModel;
    using PelnoLor.Linearization.Common.Data.Types;
    using IXRORO.ComponentLayer;
    using IXRORO.DevXPress.Utils;
    using IXRORO.DevXPress.XtraBars;
    using IXRORO.DevXPress.XtraEditors;
    using IXRORO.DevXPress.XtraEditors.Controls;
    using IXRORO.DevXPress.XtraEditors.Repository;
    using IXRORO.DevXPress.XtraGrid;
    using IXRORO.DevXPress.XtraGrid.Columns;
    using IXRORO.DevXPress.XtraGrid.Views.Base;
    using IXRORO.DevXPress.XtraGrid.Views.Grid;
    using IXRORO.Interface.Data.Presentation;
    using IXRORO.Interface.WinFormBase.Controls;
    using IXRORO.Interface.WinFormBase.View;
    using IXRORO.Common;
    using IXRORO.PresentationLayer;
    using IXRORO.PresentationLayer.WinFormBase.Controls;
    using IXRORO.Controls;
    using IXRORO.PresentationLayer.WinFormBase.View;
    using GridHitTest = IXRORO.PrireZo.XtraGrid.Views.Grid.ViewInfo.GridHitTest;
    using GridState = IXRORO.PrireZo.XtraGrid.Views.Grid.GridState;
    using ColumnSortOrder = IXRORO.DevXPress.Data.ColumnSortOrder;
    using DrawFocusRectStyle = IXRORO.PrireZo.XtraGrid.Views.Grid.DrawFocusRectStyle;
    using GridMultiSelectMode = IXRORO.PrireZo.XtraGrid.Views.Grid.GridMultiSelectMode;
    using GroupFooterShowMode = IXRORO.PrireZo.XtraGrid.Views.Grid.GroupFooterShowMode;
    using ShowButtonModeEnum = IXRORO.PrireZo.XtraGrid.Views.Base.ShowButtonModeEnum;

    /// <summary>
    /// Linearization grid control
    /// </summary>
    public class LinearizationGridControl : TableGridControl
    {
        /// <summary>
        /// The color valid cell.
        /// </summary>
        private static readonly Color ColorValidCell = Color.FromArgb(193, 221, 175);

        /// <summary>
        /// The color invalid cell.
        /// </summary>
        private static readonly Color ColorInvalidCell = Color.FromArgb(251, 205, 171);

        /// <summary>
        /// The color selected cell
        /// </summary>
        private static readonly Color ColorSelectedCell = Color.FromArgb(174, 211, 231);

        /// <summary>
        /// Window message to switch redrawing on or off.
        /// </summary>
        private const int WM_SETREDRAW = 11;
        /// <summary>
        /// wParam values for WM_SETREDRAW. 0 stops the window from repainting and 1 lets it repaint
        /// again; the TableDataSource setter wraps the data swap between the two.
        /// </summary>
        private const int WM_SETREDRAW_FALSE = 0;
        private const int WM_SETREDRAW_TRUE = 1;

        /// <summary>
        /// The linearization data table
        /// </summary>
        private LinearizationDataTable dataTable;

        /// <summary>
        /// Is Context Menu ForCell
        /// </summary>
        private bool isContextMenuForCell;

        /// <summary>
        /// The Selection Change detected.
        /// </summary>
        protected int selectedRowHandel = -1;
        /// <summary>
        /// Inclusive bounds of a contiguous multi-row selection, both -1 when no range is selected.
        /// MultiSelection acts only when the max is greater than the min, and OnRowCellStyleChange
        /// paints every row between the two bounds as selected.
        /// </summary>
        protected int selectedRowsMinHandel = -1;
        private int selectedRowsMaxHandel = -1;

        /// <summary>
        /// The MenuBarControl.
        /// </summary>
        protected MenuBarControl menuBar;

        /// <summary>
        /// Menu Bar Adapter .
        /// </summary>
        protected MenuBarAdapterBase menuBarAdapter;


        /// <summary>
        /// The mouse was clicked on the selected row.
        /// </summary>
        protected DataRow[] withIndicatorSelectedRows;

        /// <summary>
        /// Clip Board Data of Rows.
        /// </summary>
        private DataRow[] clipBoardDataRows;

        /// <summary>
        /// Editor for column 0 and for columns past index 2. InitializeRepositories assigns one
        /// RepositoryItemTextEdit instance to both this field and repositoryFocusedRowsCol, so any
        /// setting made through either field applies to that single object.
        /// </summary>
        private RepositoryItemTextEdit repositoryIncrementCol;
        private RepositoryItemTextEdit repositoryFocusedRowsCol;

        /// <summary>
        /// Set through ReadOnly. Only this flag makes ProcessGridKeys swallow keys and makes the
        /// mouse and popup handlers hide or disable actions; isDeviceLocked takes part only in the
        /// editor state set by ReadOnlyControl.
        /// </summary>
        private bool readOnly;
        /// <summary>
        /// Set through DeviceLocked. Together with readOnly, it decides whether the editors are
        /// read-only and gray.
        /// </summary>
        private bool isDeviceLocked;

        /// <summary>
        /// Occurs when [sort order].
        /// </summary>
        public event SortOrderHandler SortOrder;

        /// <summary>
        /// Update Linearization Data Table Hander
        /// </summary>
        public event UpdateLinearizationDataTableHandler LinearizationDataTableHandler;

        /// <summary>
        /// Gets or sets a value indicating whether [device locked].
        /// </summary>
        /// <value><c>true</c> if [device locked]; otherwise, <c>false</c>.</value>
        public bool DeviceLocked
        {
            get => isDeviceLocked;
            set
            {
                isDeviceLocked = value;
                // The editor state depends on both this flag and ReadOnly, so it is reapplied on
                // every assignment, even when the value does not change.
                ReadOnlyControl();
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance has rows in clip board.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance has rows in clip board; otherwise, <c>false</c>.
        /// </value>
        public bool HasRowsInClipBoard => clipBoardDataRows != null;

        /// <summary>
        /// Gets a value indicating whether this instance has selected rows.
        /// </summary>
        /// <value><c>true</c> if this instance has selected rows; otherwise, <c>false</c>.</value>
        public bool HasSelectedRows => withIndicatorSelectedRows != null && withIndicatorSelectedRows.Length > 1;

        /// <summary>
        /// Gets a value indicating whether this instance has selected row.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance has selected row; otherwise, <c>false</c>.
        /// </value>
        public bool HasSelectedRow => withIndicatorSelectedRows != null && withIndicatorSelectedRows.Length == 1;

        /// <summary>
        /// Gets or sets the table data source.
        /// </summary>
        /// <value>The table data source.</value>
        [DefaultValue(null), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public override ITableGridRepository TableDataSource
        {
            // Each read rebuilds dataTable from the DataView's current table, so reading this
            // property also refreshes the field. The current dataTable supplies the information
            // table's range, so it must already be set. The getter returns null when the grid is
            // not bound to a DataView.
            get
            {
                if (DataSource is DataView)
                {
                    dataTable = LinearizationDataTable.CreateFromDotNetDataTable(((DataView)DataSource).Table, dataTable, dataTable.InformationTable.GetRange);
                    return new LinearizationTableGridRepository(dataTable);
                }

                return null;
            }

            // Only a LinearizationTableGridRepository is accepted. Any other value, null included,
            // is ignored, and the current data and formats stay as they are.
            set
            {
                if (value is LinearizationTableGridRepository repository)
                {
                    dataTable = repository.LinearizationDataTable;

                    // SendMessage returns zero when the window has processed WM_SETREDRAW. Formats
                    // and data are therefore pushed only after repainting has actually been
                    // switched off.
                    if (IntPtr.Zero == DataHelper.SendMessage(Handle, WM_SETREDRAW, (IntPtr)WM_SETREDRAW_FALSE, IntPtr.Zero))
                    {
                        // DisplayFormats is assigned before the data goes in, because
                        // GetDisplayFormat and the column setup in OnDataSourceChanged read the
                        // property rather than the list passed along.
                        DisplayFormats = dataTable.DisplayFormats;
                        OnUpdateTableDataSource(repository.DataTableCopy, DisplayFormats);
                    }

                    // Repainting is switched back on even when the update was skipped.
                    // Invalidate(true) and Refresh then repaint the control and its child controls
                    // at once.
                    DataHelper.SendMessage(Handle, WM_SETREDRAW, (IntPtr)WM_SETREDRAW_TRUE, IntPtr.Zero);
                    Invalidate(true);
                    Refresh();
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is an row selected.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is an row selected; otherwise, <c>false</c>.
        /// </value>
        private bool IsAnRowSelected => HasSelectedRow || HasSelectedRows;

        /// <summary>
        /// Gets or sets a value indicating whether the control is read on ly.
        /// </summary>
        /// <value>
        /// <c>true</c> if the control is read-only; otherwise, <c>false</c>.
        /// </value>
        [DefaultValue(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public bool ReadOnly
        {
            get => readOnly;
            set
            {
                readOnly = value;
                ReadOnlyControl();
            }
        }

        /// <summary>
        /// Applies the combined state (ReadOnly or DeviceLocked) to the three editors and colors
        /// them gray while locked. BeginUpdate and EndUpdate wrap the change so the grid redraws
        /// once.
        /// </summary>
        private void ReadOnlyControl()
        {
            BeginUpdate();

            // RepositoryTextEdit is the editor of value columns 1 and 2, as set in
            // OnDataSourceChanged; the other two fields are the editors of the remaining columns.
            repositoryFocusedRowsCol.ReadOnly = RepositoryTextEdit.ReadOnly = readOnly || isDeviceLocked;
            repositoryIncrementCol.ReadOnly = readOnly || isDeviceLocked;

            // Any exception thrown while setting colors is swallowed, so the EndUpdate below is
            // still reached and the grid does not stay in update mode.
            try
            {
                if (readOnly || isDeviceLocked)
                {
                    repositoryFocusedRowsCol.Appearance.BackColor = RepositoryTextEdit.Appearance.BackColor = repositoryIncrementCol.Appearance.BackColor = Color.Gray;
                }
                else
                {
                    repositoryFocusedRowsCol.Appearance.BackColor = ColorSelectedCell;
                    repositoryIncrementCol.Appearance.BackColor = RepositoryTextEdit.Appearance.BackColor = Color.White;
                }
            }
            catch (Exception)
            {
                // ignore it.
            }

            EndUpdate();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LinearizationGridControl"/> class.
        /// </summary>
        public LinearizationGridControl()
        {
            // InitializeRepositories uses GridView and RepositoryTextEdit of the base class, whose
            // constructor runs before this body.
            readOnly = false;
             
            InitializeRepositories();
            // dataTable stays null until TableDataSource is assigned. Members that read
            // dataTable.RowCount, MaxRowCount or InformationTable need that assignment first.
            dataTable = null;

        }

        /// <summary>
        /// Places a MenuBar.
        /// </summary>
        /// <param name="bar">bar created in the rootView</param>
        /// <param name="barAdapter">menu adapter for the menu</param>
        public void PlaceMenuBar(MenuBarControl bar, MenuBarAdapterBase barAdapter)
        {
            // Stores the bar and its adapter for OnMouseDown, RepositoryIncrementColMouseDow and
            // OnContextMenuPopup, adds the bar as a child control, ties its bar manager to this
            // control and registers it with the layout manager.
            menuBar = bar;
            menuBarAdapter = barAdapter;
            Controls.Add(menuBar);
            menuBar.BarManager.Form = this;
            AddToLayoutMgr(menuBar, 0, 0, 100, 0);
        }

        /// <summary>
        /// Createes a ContextMenu.
        /// </summary>
        /// <param name="menuBarControl">MenuBar Control.</param>
        /// <param name="menuBarAd">MenuBar Adapter.</param>
        /// <param name="rootView">RootView of the View.</param>
        public void CreateContextMenu(MenuBarControl menuBarControl, MenuBarAdapter menuBarAd, IRootView rootView)
        {
            // Only stores the adapter and the bar. Unlike PlaceMenuBar, this does not add the bar
            // to Controls or register it with the layout manager.
            menuBarAdapter = menuBarAd;
            menuBar = menuBarControl;
        }

        /// <summary>
        /// Attaches the view.
        /// </summary>
        /// <param name="rootView">The root view.</param>
        /// <param name="viewModelRef">The view model ref.</param>
        /// <param name="areaId">The area id.</param>
        /// <param name="supportTooltip">The support tooltip.</param>
        public override void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip)
        {
            // Creates a view over a new view model built from the reference and area id, lets that
            // view attach this control, and then hands the view to the root view.
            LinearizationTableGridView contentView = new LinearizationTableGridView(new LinearizationTableGridViewModel(viewModelRef, areaId), supportTooltip);
            contentView.AttachComponent(this);
            rootView.AttachToModel(contentView);
        }

        /// <summary>
        /// Handles the <see cref="E:OnMouseDown" /> event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.MouseEventArgs"/> instance containing the event data.</param>
        public void OnMouseDown(object sender, MouseEventArgs e)
        {
            // A right click outside the editors opens the popup at the cursor with
            // isContextMenuForCell cleared, so OnContextMenuPopup enables the row-level items.
            // Nothing happens while ReadOnly is set. menuBar must already be set.
            if (e.Button == MouseButtons.Right)
            {
                if (!ReadOnly)
                {
                    isContextMenuForCell = false;
                    menuBar.BarManager.GetPopupContextMenu(this).ShowPopup(Control.MousePosition);
                }
            }
        }

      

        /// <summary>
        /// Hooks the MenuBarControl ContextMenu if it is created.
        /// </summary>
        /// <param name="sender">sender of the event</param>
        /// <param name="args">event args</param>
        public void OnContextMenuPopup(object sender, EventArgs args)
        {
            
            // The adapter runs first, so the shortcuts and enabled states set below are applied on
            // top of whatever the adapter sets.
            menuBarAdapter.AdaptContextMenu();

            menuBar.GetItemById("idCopy").ItemShortcut = new BarShortcut(Keys.C | Keys.Control);
            menuBar.GetItemById("idCut").ItemShortcut = new BarShortcut(Keys.X | Keys.Control);
            menuBar.GetItemById("idPaste").ItemShortcut = new BarShortcut(Keys.V | Keys.Control);

            // The popup was opened from an editor (RepositoryIncrementColMouseDow). Only clearing
            // all rows, copy and paste can be enabled, and none of them while ReadOnly is set.
            if (isContextMenuForCell)
            {
                Adapt("idRowInsert", false);

                Adapt("idRemoveSelectedRow", false);

                Adapt("idDeleteRowsContents", !ReadOnly);

                Adapt("idDeleteSelectedRowsContent", false);

                Adapt("idCopy", !ReadOnly);

                Adapt("idCut", false);

                Adapt("idPaste", !ReadOnly);
            }
            else
            {
                // The popup was opened on the grid. Insert needs fewer than MaxRowCount rows.
                // Remove needs a selection and more than two rows, matching the two-row floor in
                // DeleteRow. With exactly two rows, remove is disabled.
                IDataObject clpData = Clipboard.GetDataObject();

                Adapt("idRowInsert", !ReadOnly && dataTable.RowCount < dataTable.MaxRowCount);

                Adapt("idRemoveSelectedRow", !ReadOnly && IsAnRowSelected && dataTable.RowCount > 2);

                Adapt("idDeleteRowsContents", !ReadOnly);

                Adapt("idDeleteSelectedRowsContent", !ReadOnly && IsAnRowSelected);

                Adapt("idCopy", !ReadOnly && IsAnRowSelected);

                // Cut tests the grid's row count, while remove tests dataTable's. Both require
                // more than two rows.
                Adapt("idCut", !ReadOnly && IsAnRowSelected && GridView.RowCount > 2);

                // When clipBoardDataRows holds nothing, the system clipboard decides: CSV data, a
                // file drop list or a single-row object array enables paste.
                bool hasData = HasRowsInClipBoard;
                if (!hasData && clpData != null)
                {
                    hasData = clpData.GetDataPresent(DataFormats.CommaSeparatedValue) || clpData.GetDataPresent(DataFormats.FileDrop) || clpData.GetData(typeof(object[])) is object[];
                }

                Adapt("idPaste", !ReadOnly && hasData);
            }
        }

        /// <summary>
        /// starts, when clicked on the MenuBar.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The <see cref="IXRORO.DevXPress.XtraBars.ItemClickEventArgs"/> instance containing the event data.</param>
        public void OnMenuBarClickEvent(object sender, ItemClickEventArgs args)
        {
            // Copy, cut and paste are turned into the matching Ctrl key events and sent through
            // ProcessGridKeys, so the menu and the keyboard share one code path. The cases compare
            // against bar item Id values.
            BarItem barItem = args.Item;

            if (barItem != null)
            {
                KeyEventArgs keys;

            
                switch (barItem.Id)
                {
                    case /* idCopy */ 26000:
                        keys = new KeyEventArgs(Keys.C | Keys.Control);
                        ProcessGridKeys(keys, true);
                        break;
                    case /* idCut */26001: 
                        keys = new KeyEventArgs(Keys.X | Keys.Control);
                        ProcessGridKeys(keys, true);
                        break;
                    case /* idPaste */26002: 
                        keys = new KeyEventArgs(Keys.V | Keys.Control);
                        ProcessGridKeys(keys, true);
                        break;
                
                
                   // Insert works only while a row is focused. An empty row goes in at the focused
                   // position. When the table already holds MaxRowCount rows, the last row is
                   // removed first, so the count stays at the maximum. Example: with MaxRowCount
                   // 10, 10 rows and focus on row 3, row 9 is removed and the new row is inserted
                   // at 3, leaving 10 rows.
                   case /* idRowInsert */24412: 
                        if (this.CurrentRowHandle != -1)
                        {
                            DataView dataview = this.DataSource as DataView;

                            if (dataview != null)
                            {
                                DataTable tbl = dataview.Table;

                                DataRow row = tbl.NewRow();
                                if (tbl.Rows.Count < dataTable.MaxRowCount)
                                {
                                    tbl.Rows.InsertAt(row, this.GridView.FocusedRowHandle);
                                }
                                else
                                {
                                    tbl.Rows.RemoveAt(tbl.Rows.Count - 1);
                                    
                                    tbl.Rows.InsertAt(row, this.GridView.FocusedRowHandle);
                                }

                                // The grid's DataTable is the one that was edited, so dataTable is
                                // rebuilt from it, passing in the previous dataTable and its
                                // range, before listeners are notified.
                                this.dataTable = LinearizationDataTable.CreateFromDotNetDataTable(tbl, this.dataTable, this.dataTable.InformationTable.GetRange);
                                this.FireDataTable();
                            }
                        }

                        break;
                    // Takes the same path as the Delete key with a selection: the selected row or
                    // range is removed from both tables.
                    case /* idRemoveSelectedRow */24411: 
                        this.OnDeletePress();
                        break;

                    
                    case /* idDeleteSelectedRowsContent */24400: 
                        DeleteSelectedRowsContent();
                        break;

                    case /* idDeleteRowsContents */24410:
                        SetAllValuesNull();
                        break;

                    // An unknown id is logged as an error and otherwise ignored.
                    default:
                        Log.Error(this, string.Format("Bar Item id not found. Id: {0}", barItem.Id));
                        break;
                }
            }
        }

        /// <summary>
        /// Compares the display formats.
        /// </summary>
        /// <param name="displayFmts">The display FMTS.</param>
        /// <returns></returns>
        protected override bool CompareDisplayFormats(System.Collections.IList displayFmts)
        {
            // Adds an element-wise Equals check to the base comparison, and runs it only when the
            // base already reports equal. The loop indexes DisplayFormats with displayFmts'
            // positions, so DisplayFormats must have at least as many entries. Once one pair
            // differs, isEqual stays false.
            bool isEqual = base.CompareDisplayFormats(displayFmts);

            if (isEqual)
            {
                for (int ix = 0; ix < displayFmts.Count; ix++)
                {
                    isEqual = isEqual && DisplayFormats[ix].Equals(displayFmts[ix]);
                }
            }

            return isEqual;
        }

      /// <summary>
      /// Raises the <see cref="E:EnabledChanged"/> event.
      /// </summary>
      /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
      protected override void OnEnabledChanged(EventArgs e)
        {
            // Pushes the control's Enabled state into the value editor and into the shared
            // column-0 editor before the base raises the event.
            repositoryFocusedRowsCol.Enabled = RepositoryTextEdit.Enabled = Enabled;
            base.OnEnabledChanged(e);
        }

        /// <summary>
        /// Shows the grid menu.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="GridMenuEventArgs"/> instance containing the event data.</param>
        protected override void ShowGridMenu(object sender, GridMenuEventArgs e)
        {
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // Detaches every handler that InitializeRepositories attached before the grid view and
            // the editors are disposed, so disposed editors no longer call back into this control.
            // The editor fields are nulled after disposal.
            if (disposing)
            {
                if (GridView != null)
                {
                    GridView.Click -= GridViewClick;
                    GridView.Dispose();
                }

                if (RepositoryTextEdit != null)
                {
                    RepositoryTextEdit.MouseDown -= RepositoryIncrementColMouseDow;
                    RepositoryTextEdit.FormatEditValue -= EditorOnFormatEditValue;
                    RepositoryTextEdit.ParseEditValue -= EditorOnParseEditValue;
                }

                if (repositoryFocusedRowsCol != null)
                {
                    repositoryFocusedRowsCol.MouseDown -= RepositoryIncrementColMouseDow;
                    repositoryFocusedRowsCol.Dispose();
                    repositoryFocusedRowsCol = null;
                }

                if (repositoryIncrementCol != null)
                {
                    repositoryIncrementCol.MouseDown -= RepositoryIncrementColMouseDow;
                    repositoryIncrementCol.Dispose();
                    repositoryIncrementCol = null;
                }

                menuBarAdapter = null;
                clipBoardDataRows = null;
            }

            // The base is disposed last, on both the disposing and the finalizer path.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Proccess the pressed GridKeys.
        /// </summary>
        /// <param name="keys">key args.</param>
        /// <param name="onlyEvent">if true only the event.</param>
        /// <returns>bool handled.</returns>
        protected override bool ProcessGridKeys(KeyEventArgs keys, bool onlyEvent)
        {
            // While ReadOnly is set, every key is reported as handled without any action, so the
            // base grid never processes it. DeviceLocked does not block keys here.
            if (readOnly)
            {
                return true;
            }

            switch (keys.KeyCode)
            {
                // With a selected row or range, Page Up and Page Down move it to the top or bottom
                // of the table through OnPageUpOrDownPress. Without a selection, the base grid
                // handles the key.
                case Keys.PageUp:
                case Keys.PageDown:
                    if (IsAnRowSelected)
                    {
                        OnPageUpOrDownPress(keys);
                        keys.Handled = true;
                    }
                    else
                    {
                        base.ProcessGridKeys(keys, onlyEvent);
                    }

                    break;

                // With a selection, the arrow keys move the selected row or range by one position
                // through OnUpOrDownPress instead of moving the focus.
                case Keys.Up:
                case Keys.Down:
                    if (IsAnRowSelected)
                    {
                        OnUpOrDownPress(keys);
                        keys.Handled = true;
                    }
                    else
                    {
                        base.ProcessGridKeys(keys, onlyEvent);
                    }

                    break;
                // With a selection, Delete removes the selected rows through OnDeletePress.
                // Otherwise the base grid handles the key, for example in an open editor.
                case Keys.Delete:
                    if (IsAnRowSelected)
                    {
                        OnDeletePress();
                        keys.Handled = true;
                    }
                    else
                    {
                        base.ProcessGridKeys(keys, onlyEvent);
                    }

                    break;

                // Tab is always marked handled. TabClick moves down one row and wraps to row 0 of
                // the other value column.
                case Keys.Tab:
                    TabClick();
                    keys.Handled = true;
                    break;

                // Ctrl+X cuts only when the grid has more than two rows, and it closes any open
                // editor first. When the condition fails, Handled keeps the value it came in with.
                case Keys.X:
                    if (keys.Control)
                    {
                        if (this.GridView != null && this.GridView.RowCount > 2)
                        {
                            this.DefaultView.HideEditor();
                            keys.Handled = CutDataToClipboard();
                        }
                    }

                    break;

                // During cell editing, Ctrl+C copies only that cell's value as text in the current
                // culture and clears clipBoardDataRows. Otherwise the selected row or range is put
                // on the clipboard as object arrays.
                case Keys.C:
                    if (keys.Control)
                    {
                        if (GridView != null)
                        {
                            if (DefaultView.IsEditing)
                            {
                                int rowIndex = GridView.FocusedRowHandle;

                                if (GridView.FocusedColumn != null)
                                {
                                    this.CurrentColHandle = GridView.FocusedColumn.AbsoluteIndex;
                                }
                                else
                                {
                                    // When no column is focused, value column 1 is used and
                                    // focused.
                                    this.CurrentColHandle = 1;
                                    GridView.FocusedColumn = GridView.Columns[1];
                                }

                                int colIndex = CurrentColHandle;
                                // dataTable.GetCell takes the column index first and the row
                                // second.
                                LinearizationDataTableCell cell = dataTable.GetCell(colIndex, rowIndex);

                                Clipboard.SetDataObject(cell.CellValue.ToString(CultureInfo.CurrentCulture), true);
                                clipBoardDataRows = null;
                                keys.Handled = true;
                            }
                            else
                            {
                                keys.Handled = CopyDataToClipboard();
                            }
                        }
                    }

                    break;

                // The Ctrl check for paste happens inside PastClipboardData. V without Ctrl
                // reaches it but does nothing there.
                case Keys.V:
                    PastClipboardData(keys);
                    break;

                // Escape closes any editor and clears every selection field and the focused row.
                case Keys.Escape:
                    if (GridView != null)
                    {
                        DefaultView.HideEditor();
                        UnselectSelectedRow();
                    }

                    break;

                // The base handles Return first, then focus moves one row down. On the last row,
                // focus wraps to row 0 and column 2. Example: with RowCount 5 and focus on row 4,
                // 5 > 5 fails, so focus goes to row 0, column 2.
                case Keys.Return:
                    base.ProcessGridKeys(keys, onlyEvent);
                    
                    if (this.GridView.RowCount > this.GridView.FocusedRowHandle + 1)
                    {
                        this.GridView.FocusedRowHandle = this.GridView.FocusedRowHandle + 1;
                    }
                    else
                    {
                        this.GridView.FocusedRowHandle = this.GridView.FocusedRowHandle = 0;
                        this.GridView.FocusedColumn = this.GridView.Columns[2];
                    }

                    // Listeners receive the table after every Return, whether or not a value
                    // changed.
                    this.FireDataTable();
                    break;
                default:
                    base.ProcessGridKeys(keys, onlyEvent);
                    break;
            }

            // The result is Handled as the chosen branch left it. For keys passed to the base, it
            // is whatever the base set.
            return keys.Handled;
        }

        /// <summary>
        /// call this on column validation.
        /// </summary>
        /// <param name="sender">Sender of this event.</param>
        /// <param name="e">The validation event args.</param>
        protected override void OnValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            // An editor value is accepted only if it parses as an invariant-culture number with an
            // optional leading sign and a decimal point. Group separators, exponents and
            // surrounding spaces fail. For example, "-1.5" parses but "1e3" does not.
            GridView imv = sender as GridView;

            if (imv != null)
            {
                double value;

                // parse value to double and cast culture inFormat
                bool parsed = double.TryParse(e.Value.ToString(), NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, NumberFormatInfo.InvariantInfo, out value);

                if (parsed)
                {
                    // The parsed number is written back through double.ToString(), which formats
                    // it in the current culture, before the base validation runs.
                    e.Value = value.ToString();
                    base.OnValidatingEditor(imv, e);
                    // the table as the grid holds it now, with the value the form wrote
                    dataTable = ((LinearizationTableGridRepository)TableDataSource).LinearizationDataTable;
                    FireDataTable();
                }
                else
                {
                    // A value that does not parse is discarded: the grid is reloaded from the
                    // unchanged dataTable, and the base validation and listeners are not called.
                    OnUpdateTableDataSource(LinearizationDataTable.CreateDotNetDataTable(dataTable), DisplayFormats);
                }
            }
        }

        /// <summary>
        /// Called on an invalid row exception.
        /// </summary>
        /// <param name="sender"> The sender.</param>
        /// <param name="e">The <see cref="IXRORO.DevXPress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs"/> instance containing the event data.</param>
        protected override void OnInvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            // The exception message is logged and the grid is set to show its error display. The
            // focused column also gets a fixed format-error text.
            Log.Warn(this, e.Exception.Message);
            e.ExceptionMode = ExceptionMode.DisplayError;

            var gridView = sender as GridView;
            if (gridView != null)
            {
                gridView.SetColumnError(gridView.FocusedColumn, "Input string was not in correct format.");
            }
        }


        /// <summary>
        /// Returns the numeric format string for a value column index. A mask containing '.' is
        /// read as a trailing format letter plus a digit count between the '.' and that letter. A
        /// mask with '_' and no '.' is returned unchanged. Any other mask, a missing entry or a
        /// negative index falls back to the base format.
        /// </summary>
        protected override string GetDisplayFormat(int columnIndex)
        {
            if (columnIndex < 0)
            {
                return base.GetDisplayFormat(columnIndex);
            }

            // default Format checking
            string defaultFormat = base.GetDisplayFormat(columnIndex);

            // DisplayFormats may contain the old "WrongeLinearizationNumberDisplayMask" for users old data!
            // Therefore try to parse the number of decimal(significant+exp).
            if (this.DisplayFormats == null || this.DisplayFormats.Count <= columnIndex)
            {
                return defaultFormat;
            }

            string mask = this.DisplayFormats[columnIndex] as string;

            if (DtmHelper.IsNullOrEmptyString(mask))
            {
                return defaultFormat;
            }

            // Example: for the mask "#.4F", sigOld is 1, the last character is 'F', and the
            // substring from index 2 with length 4 - 1 - 2 = 1 is "4", so the result is "F4".
            int sigOld = mask.IndexOf('.');
            int sigNew = mask.IndexOf('_');

            if (sigOld != -1)
            {
                try
                {
                    // If the part between '.' and the last character is not a number, or the mask
                    // ends right after the '.' (a substring length of -1), the exception is
                    // swallowed and the base format is kept.
                    char managementOption = mask[mask.Length - 1];
                    string displayFormatSignificantDigits = mask.Substring(sigOld + 1, (mask.Length - sigOld - 2));
                    int significantDigits = Convert.ToInt32(displayFormatSignificantDigits);

                    // A negative digit count also keeps the base format.
                    if (significantDigits > -1)
                    {
                        defaultFormat = string.Format("{0}{1}", managementOption, significantDigits);
                    }
                }
                catch
                {
                    // NonRelevant: not allowed surpass the number \_ with a lot of numbers
                }
            }
            else
            {
                // A mask with '_' is returned as it stands. OnDataSourceChanged compares such
                // values with "ft_in_16" and "ft_in_8" to choose custom formatting.
                if (sigNew != -1)
                {
                    // NonRelevant: deliver standard DisplayFormat
                    defaultFormat = mask;
                }
            }

            return defaultFormat;
        }

        /// <summary>
        /// Called when the update table data source.
        /// </summary>
        /// <param name="thisDataTable"> The this data table.</param>
        /// <param name="displayFmts">The display FMTS.</param>
        protected override void OnUpdateTableDataSource(DataTable thisDataTable, System.Collections.IList displayFmts)
        {
            // Formats are adjusted per column caption before the base binds the table. Afterwards,
            // the single-row or range selection held in the handle fields is reapplied to the
            // reloaded rows.
            System.Collections.IList displayFormats = ChangeDisplayFormatInCaseOfFtIn816(thisDataTable, displayFmts);
            base.OnUpdateTableDataSource(thisDataTable, displayFormats);

            if (HasSelectedRow)
            {
                SelectedRow(selectedRowHandel);
            }
            else if(HasSelectedRows)
            {
                MultiSelection();
            }
        }

       /// <summary>
       /// Builds a new list from the caller's formats, so the caller's list itself is not changed
       /// by the helper. Columns and format positions are paired from the end, for as many pairs as
       /// the shorter count allows. Example: with 4 columns and 3 formats, the captions of columns
       /// 3, 2 and 1 are passed with counts 3, 2 and 1. A null or empty list gives an empty list,
       /// and an exception stops the loop and returns the list as changed so far.
       /// </summary>
       private static System.Collections.IList ChangeDisplayFormatInCaseOfFtIn816(DataTable intDataTable, System.Collections.IList currentDisplayFormats)
        {
            System.Collections.ArrayList displayFormats = new System.Collections.ArrayList();

            if (currentDisplayFormats != null && currentDisplayFormats.Count > 0)
            {
                foreach (object curFormat in currentDisplayFormats)
                {
                    displayFormats.Add(curFormat);
                }

                try
                {
                    int listCnt = (intDataTable.Columns.Count > displayFormats.Count) ? displayFormats.Count : intDataTable.Columns.Count;
                    int curDataColCnt = intDataTable.Columns.Count - 1;
                    int inFormatCnt = displayFormats.Count;

                    for (int dataColCnt = listCnt - 1; dataColCnt >= 0; dataColCnt--)
                    {
                        string dataColumnName = intDataTable.Columns[curDataColCnt--].Caption;
                        DtmHelper.ChangeDisplayFormatInCaseOfFtIn816(inFormatCnt--, dataColumnName, displayFormats);
                    }

                }
                catch
                {
                    // nonRelevant: Nothing or Wrong Formats
                }
            }

            return displayFormats;
        }

        /// <summary>
        /// Called when the data source changed.
        /// </summary>
        /// <param name="sender"> The sender.</param>
        /// <param name="e"> The event args.</param>
        protected override void OnDataSourceChanged(object sender, EventArgs e)
        {
            // Regenerates the columns from the new source and configures each one by its absolute
            // index. Widths are derived from the control's Width. Example: with Width 500, each
            // value column gets (500 - 108) / 2 = 196 pixels.
            GridView gridView = sender as GridView;

            if (gridView != null)
            {
                gridView.PopulateColumns();
                gridView.LayoutChanged();
                gridView.RefreshData();

                foreach (GridColumn column in GridView.Columns)
                {
                    // Column 0 is fixed at 28 pixels and uses the read-only editor. It cannot be
                    // resized, moved, edited or focused.
                    if (column.AbsoluteIndex == 0)
                    {
                        column.ColumnEdit = repositoryIncrementCol;

                        column.MinWidth = 28;
                        column.Width = 28;

                        column.OptionsColumn.AllowSize = false;
                        column.OptionsColumn.AllowMove = false;
                        column.OptionsColumn.ReadOnly = true;
                        column.OptionsColumn.AllowFocus = false;
                        column.OptionsColumn.FixedWidth = true;
                    }
                    else if (column.AbsoluteIndex > 0 && column.AbsoluteIndex < 3)
                    {
                        // The value columns use RepositoryTextEdit, whose parse and format
                        // handlers convert commas and round values. Sorting is switched off for
                        // these columns.
                        column.ColumnEdit = RepositoryTextEdit;
                        column.MinWidth = 80;
                        column.Width = (Width - 108)/2;
                        column.SortOrder = ColumnSortOrder.None;

                        // With a single format entry, both value columns use entry 0. Otherwise
                        // column n uses entry n - 1, "ft_in_16" and "ft_in_8" become custom
                        // formats, and a column without an entry uses the last entry. Example:
                        // with formats [a, b], column 2 uses b.
                        if (DisplayFormats.Count == 1)
                        {
                            column.DisplayFormat.FormatType = FormatType.Numeric;
                            column.DisplayFormat.FormatString = GetDisplayFormat(0);
                        }
                        else
                        {
                            if (column.AbsoluteIndex - 1 < DisplayFormats.Count)
                            {
                                string curFormat = DisplayFormats[column.AbsoluteIndex - 1].ToString();

                                if (curFormat.Equals("ft_in_16") || curFormat.Equals("ft_in_8"))
                                {
                                    column.DisplayFormat.FormatType = FormatType.Custom;
                                    column.DisplayFormat.FormatString = curFormat;
                                }
                                else
                                {
                                    column.DisplayFormat.FormatType = FormatType.Numeric;
                                    column.DisplayFormat.FormatString = GetDisplayFormat(column.AbsoluteIndex - 1);
                                }
                                
                                
                            }
                            else
                            {
                                column.DisplayFormat.FormatType = FormatType.Numeric;
                                column.DisplayFormat.FormatString = GetDisplayFormat(DisplayFormats.Count - 1);
                            }
                        }
                        
                    }
                    else
                    {
                        // Columns past 2 follow the same per-entry rule but get the shared
                        // read-only editor. They cannot be resized, moved, edited or focused.
                        if (DisplayFormats.Count > column.AbsoluteIndex - 1)
                        {
                            string curFormat = DisplayFormats[column.AbsoluteIndex - 1].ToString();

                            if (curFormat.Equals("ft_in_16") || curFormat.Equals("ft_in_8"))
                            {
                                column.DisplayFormat.FormatType = FormatType.Custom;
                                column.DisplayFormat.FormatString = curFormat;
                            }
                            else
                            {
                                column.DisplayFormat.FormatType = FormatType.Numeric;
                                column.DisplayFormat.FormatString = GetDisplayFormat(column.AbsoluteIndex - 1);
                            }
                        }
                        else
                        {
                            column.DisplayFormat.FormatType = FormatType.Numeric;
                            column.DisplayFormat.FormatString = GetDisplayFormat(DisplayFormats.Count - 1);
                        }

                        column.ColumnEdit = repositoryIncrementCol;
                        column.MinWidth = 80;
                        column.Width = (Width - 108)/2;
                        column.OptionsColumn.AllowSize = false;
                        column.OptionsColumn.AllowMove = false;
                        column.OptionsColumn.ReadOnly = true;
                        column.OptionsColumn.AllowFocus = false;
                        column.SortOrder = ColumnSortOrder.None;
                    }

                    // was this a in 16 Format?
                    if (column.DisplayFormat.FormatString.Equals("ft_in_16") || column.DisplayFormat.FormatString.Equals("ft_in_8"))
                    {
                        // The two ft_in masks get a BaseFormatterFtIn816 formatter, and the mask
                        // stays as the format string. Every other column is set back to numeric
                        // formatting.
                        column.DisplayFormat.FormatType = FormatType.Custom;
                        column.DisplayFormat.Format = new BaseFormatterFtIn816();
                    }
                    else
                    {
                        column.DisplayFormat.FormatType = FormatType.Numeric;
                    }

                   
                }

                // Set autoWidth

                this.GridView.OptionsView.ColumnAutoWidth = true;
            }
        }

        /// <summary>
        /// Call this method for cell adoption.
        /// </summary>
        /// <param name="e">on Row Cell Style Change.</param>
        protected override void OnRowCellStyleChange(RowCellStyleEventArgs e)
        {
            // Cells are styled only when a column is given and the grid is bound to a DataView
            // that has a table.
            if (e.Column != null && (this.DataSource as DataView)?.Table != null)
            {
                object val = GridView.GetRowCellValue(e.RowHandle, e.Column);

                // A cell counts as selected when it is the focused cell while no single row is
                // selected, when its row is the selected row, or when its row lies within the
                // selected range. Column 0 is never highlighted by a row or range selection.
                if ((GridView.FocusedColumn != null && GridView.FocusedColumn.AbsoluteIndex == e.Column.AbsoluteIndex && GridView.FocusedRowHandle == e.RowHandle && selectedRowHandel == -1) ||
                    (selectedRowHandel == e.RowHandle && e.Column.AbsoluteIndex > 0) ||
                    (selectedRowsMinHandel <= e.RowHandle && selectedRowsMaxHandel >= e.RowHandle && e.Column.AbsoluteIndex > 0))
                {
                    e.Appearance.BackColor = ColorSelectedCell;
                }
                else
                {
                    // Other cells get the validity color from SetBackgroundColor if they hold a
                    // float or double, or if they sit in an edited column other than column 0.
                    if (val is float || val is double)
                    {
                        SetBackgroundColor(e);
                    }
                    else if (e.Column.ColumnEdit != null && e.Column.AbsoluteIndex != 0)
                    {
                        SetBackgroundColor(e);
                    }
                }
            }
        }

        /// <summary>
        /// Maps a menu item name to the bar's numeric id and enables or disables that item. Names
        /// the bar does not know (id -1) are skipped.
        /// </summary>
        private void Adapt(string uniqueId, bool enable)
        {
            int id = menuBar.GetId(uniqueId);

            if (id != -1)
            {
                menuBar.Activate(enable, id);
            }
        }

        /// <summary>
        /// Sets both value columns of each selected row to 0.0 instead of removing the row. The
        /// position comes from column 0 minus one, not from the grid handle. Example: a row whose
        /// column 0 holds 4 is written at Rows[3].
        /// </summary>
        private void DeleteSelectedRowsContent()
        {
            if (IsAnRowSelected)
            {
                DataTable dataSource = ((DataView)DataSource).Table;

                foreach (DataRow row in withIndicatorSelectedRows)
                {
                    int rowIndex = Convert.ToInt32(row.ItemArray[0]) - 1;
                    dataSource.Rows[rowIndex][1] = 0.0;
                    dataSource.Rows[rowIndex][2] = 0.0;
                }

                dataTable = LinearizationDataTable.CreateFromDotNetDataTable(dataSource, dataTable, dataTable.InformationTable.GetRange);
                FireDataTable();
            }
        }

        /// <summary>
        /// Writes 0.0 into both value columns of every row counted by dataTable. It then rebuilds
        /// dataTable from the bound table and calls SetTableDefault before notifying listeners.
        /// </summary>
        private void SetAllValuesNull()
        {
            DataTable dataSource = ((DataView)DataSource).Table;

            for (int rowIndex = 0; rowIndex < dataTable.RowCount; rowIndex++)
            {
                dataSource.Rows[rowIndex][1] = 0.0;
                dataSource.Rows[rowIndex][2] = 0.0;
            }

            dataTable = LinearizationDataTable.CreateFromDotNetDataTable(dataSource, dataTable, dataTable.InformationTable.GetRange);
            dataTable.SetTableDefault();
            FireDataTable();
        }

        /// <summary>
        /// Value is auto corrected when changed to double.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="convertEditValueEventArgs">
        /// The convert edit value event args.
        /// </param>
        protected void EditorOnParseEditValue(object sender, ConvertEditValueEventArgs convertEditValueEventArgs)
        {
            // A comma typed in the editor becomes a decimal point, so "1,5" becomes "1.5", which
            // suits the invariant parse in OnValidatingEditor. The value is marked as converted
            // even when it is null or empty.
            if (convertEditValueEventArgs.Value != null && convertEditValueEventArgs.Value.ToString() != string.Empty)
            {
                if (convertEditValueEventArgs.Value.ToString().Contains(","))
                {
                    convertEditValueEventArgs.Value = (convertEditValueEventArgs.Value.ToString()).Replace(',', '.');
                }
            }

            convertEditValueEventArgs.Handled = true;
        }

        /// <summary>
        /// The editor on format edit value.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="convertEditValueEventArgs">
        /// The convert edit value event args.
        /// </param>
        protected void EditorOnFormatEditValue(object sender, ConvertEditValueEventArgs convertEditValueEventArgs)
        {
            // Numeric values are shown rounded to five decimal places, so 1.234567 shows as
            // 1.23457. A string containing '.' is parsed with the invariant culture and shows as
            // 0.0 if parsing fails. Any other non-empty string shows as 0.0.
            if (convertEditValueEventArgs.Value != null && convertEditValueEventArgs.Value.ToString() != string.Empty)
            {
                if (DtmHelper.IsNumericType(convertEditValueEventArgs.Value))
                {
                    convertEditValueEventArgs.Value = Convert.ToDouble(Math.Round(Convert.ToDouble(convertEditValueEventArgs.Value), 5));
                }
                else if (convertEditValueEventArgs.Value.ToString().Contains("."))
                {
                    string val = convertEditValueEventArgs.Value.ToString();
                    double result = 0.0;
                    double.TryParse(val, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, NumberFormatInfo.InvariantInfo, out result);
                    convertEditValueEventArgs.Value = result;
                }
                else
                {
                    convertEditValueEventArgs.Value = 0.0;
                }
            }

            convertEditValueEventArgs.Handled = true;
        }

        /// <summary>
        /// CSV clipboard content is read as a stream to its end and pasted from the current cell.
        /// Nothing happens while no current column is set (-1).
        /// </summary>
        private void SetClipBoardDataInDataTable(IDataObject clipBoardData)
        {
            if (this.CurrentColHandle > -1)
            {
                object clipBoardContent = clipBoardData.GetData(DataFormats.CommaSeparatedValue, true);
                if (clipBoardContent is Stream)
                {
                    StreamReader streamReader = new StreamReader(clipBoardContent as Stream);
                    SetDataInDataTable(streamReader.ReadToEnd());
                }
            }
        }

        /// <summary>
        /// Splits the text into lines on CRLF. Each line is split on ';' when a ';' appears after
        /// the first character, otherwise on ','. Fields are written rightwards from
        /// CurrentColHandle and downwards from CurrentRowHandle. Example: at row 0, column 1, the
        /// text "1;2\r\n3;4" writes 1 and 2 into row 0 and 3 and 4 into row 1.
        /// </summary>
        private void SetDataInDataTable(string data)
        {
            Regex regex = new Regex("\\r\\n");
            string[] items = regex.Split(data);
            int y = 0;

            foreach (string line in items)
            {
                // Lines that start with a NUL character are skipped and do not advance the row
                // offset y.
                if (!line.StartsWith("\0"))
                {
                    string csvLine = regex.Replace(line, ",");

                    string[] rows;
                    if (csvLine.IndexOf(";") > 0)
                    {
                        rows = csvLine.Split(';');
                    }
                    else
                    {
                        rows = csvLine.Split(',');
                    }

                    int x = 0;

                    foreach (string row in rows)
                    {
                        string r = regex.Replace(row, ";");
                        // Only numbers are written, and the first field that fails to parse ends
                        // its line. Once CurrentColHandle + x reaches 3, nothing more is written
                        // for that line, because x grows only when a value is written.
                        if (Helper.GetDoubleValue(r, out double doubleValue))
                        {
                            // is there a content in the next row
                            if (CurrentColHandle + x < 3)
                            {
                                // If the data table contains the row
                                if (dataTable.ContainsCell(CurrentColHandle + x, CurrentRowHandle + y))
                                {
                                    // SetCellValue takes the row first and then the column, the
                                    // opposite order of ContainsCell and GetCell.
                                    dataTable.SetCellValue(CurrentRowHandle + y, CurrentColHandle + x++, doubleValue);
                                }
                                // otherwise add a new row while the maximum is not reached
                                else if (dataTable.MaxRowCount > CurrentRowHandle + y)
                                {
                                    if (CurrentColHandle + x < 3 && x < 3)
                                    {
                                        dataTable.AddNewRow();
                                        dataTable.SetCellValue(CurrentRowHandle + y, CurrentColHandle + x++, doubleValue);
                                    }
                                }
                                else
                                {
                                    // A row at or beyond MaxRowCount ends the current line. The
                                    // following lines are still tried and end the same way.
                                    break;
                                }
                            }
                        }
                        else
                        {
                            break;
                        }
                    }

                    y++;
                }
            }

            // Listeners are notified once, after all lines have been processed.
            this.FireDataTable();
        }

        /// <summary>
        /// Copys the selected data to the clip board.
        /// </summary>
        /// <returns>true, if successful.</returns>
        private bool CopyDataToClipboard()
        {
            // Puts the single selected row, or every row of the range, on the clipboard. The
            // method always returns true, so Ctrl+C counts as handled even when nothing is
            // selected.
            if (HasSelectedRow)
            {
                DoRowInClipBoard();
            }
            else if (HasSelectedRows)
            {
                DoRowsInClipBoard();
            }

            this.CurrentRowHandle =GridView.FocusedRowHandle;
            return true;
        }

        /// <summary>
        /// Colors a cell that dataTable holds with ColorValidCell or ColorInvalidCell according to
        /// its IsValid, except column 3, which is white. A cell missing from dataTable, or any
        /// exception, logs a warning and falls back to the value editor's background. Negative row
        /// handles are left unstyled.
        /// </summary>
        private void SetBackgroundColor(RowCellStyleEventArgs e)
        {
            if (e.RowHandle >= 0)
            {
                try
                {
                    // Check cell state.
                    if (dataTable.ContainsCell(e.Column.AbsoluteIndex, e.RowHandle))
                    {
                        LinearizationDataTableCell cell = dataTable.GetCell(e.Column.AbsoluteIndex, e.RowHandle);

                        if (e.Column.AbsoluteIndex == 3)
                        {
                            e.Appearance.BackColor = Color.White;
                        }
                        else
                        {
                            e.Appearance.BackColor = cell.IsValid ? ColorValidCell : ColorInvalidCell;
                        }
                    }
                    else
                    {
                         Log.Warn(this, "Cell not in the table ");
                         e.Appearance.BackColor = RepositoryTextEdit.Appearance.BackColor;
                    }
                }
                catch
                {
                    Log.Warn(this, "Cell not in the table ");
                    e.Appearance.BackColor = RepositoryTextEdit.Appearance.BackColor;
                }
            }
        }

        /// <summary>
        /// Cuts the data to clipboard.
        /// </summary>
        /// <returns>bool success.</returns>
        private bool CutDataToClipboard()
        {
            // Copies the selection to the clipboard, removes it from the bound table, and clears
            // every selection field and the focus. dataTable is rebuilt and listeners are notified
            // only if something was selected.
            bool refreshDataTable = IsAnRowSelected;

            if (HasSelectedRow)
            {
                DoRowInClipBoard();
                this.CurrentRowHandle = GridView.FocusedRowHandle;
                withIndicatorSelectedRows[0].Delete();
                withIndicatorSelectedRows = null;
                selectedRowHandel = -1;
                selectedRowsMinHandel = -1;
                selectedRowsMaxHandel = -1;
                GridView.FocusedRowHandle = -1;
            }
            else if (HasSelectedRows)
            {
                DoRowsInClipBoard();
                // Each deletion shifts the next selected row into selectedRowsMinHandel, so the
                // same handle is deleted repeatedly. The loop stops once fewer than three rows
                // remain. Example: with 4 rows and range 1..3, two rows are deleted and the third
                // pass breaks, leaving 2 rows.
                for (int row = selectedRowsMinHandel; row <= selectedRowsMaxHandel; row++)
                {
                    // not in on the last two rows
                    if (this.GridView.RowCount < 3)
                    {
                        break;
                    }

                    GridView.DeleteRow(selectedRowsMinHandel);
                }

                withIndicatorSelectedRows = null;
                selectedRowsMaxHandel = selectedRowsMinHandel = -1;
                GridView.FocusedRowHandle = -1;
            }
             
            if (refreshDataTable)
            {
                 dataTable = LinearizationDataTable.CreateFromDotNetDataTable(((DataView)DataSource).Table, dataTable, dataTable.InformationTable.GetRange);
                 FireDataTable();
            }

            return true;
        }

        /// <summary>
        /// Copys the data to the clip board for one selected row.
        /// </summary>
        private void DoRowInClipBoard()
        {
            // The row's value array is placed on the clipboard as object[] and stays there after
            // the application exits. PastClipboardData reads it back as a single row.
            Clipboard.SetDataObject(withIndicatorSelectedRows[0].ItemArray, true);
        }

        /// <summary>
        /// Copys the data to the clip board fpr multiple selected rows.
        /// </summary>
        private void DoRowsInClipBoard()
        {
            // Builds a jagged array: element 0 holds one object[] per selected row, and element 1
            // is a one-slot header. PastClipboardData reads only element 0. Example: three
            // selected rows give an element 0 of length 3.
            object[] header = new object[1];

            object[] data = new object[withIndicatorSelectedRows.Length];
            object[][] dataTableContent = new object[2][] { data, header };
            int i = 0;
            foreach (DataRow dataRow in withIndicatorSelectedRows)
            {
                dataTableContent[0][i++] = dataRow.ItemArray;
            }

            Clipboard.SetDataObject(dataTableContent, true);
        }

        /// <summary>
        /// Initializes the repositories.
        /// </summary>
        private void InitializeRepositories()
        {
            // Repositorys 
            repositoryFocusedRowsCol = repositoryIncrementCol = new RepositoryItemTextEdit();

            // Setup for the column-0 editor, which is also the object behind
            // repositoryFocusedRowsCol: white, read-only, no null input, not focusable,
            // left-aligned.
            repositoryIncrementCol.Appearance.BackColor = Color.White;
            repositoryIncrementCol.ReadOnly = true;
            repositoryIncrementCol.AllowNullInput = DefaultBoolean.False;
            repositoryIncrementCol.AllowFocused = false;

            repositoryIncrementCol.Appearance.TextOptions.HAlignment = HorzAlignment.Near;

            repositoryFocusedRowsCol.AllowNullInput = DefaultBoolean.False;
            repositoryFocusedRowsCol.Name = "repositoryFocusedRowsCol";
            repositoryFocusedRowsCol.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            repositoryFocusedRowsCol.Appearance.BackColor = ColorSelectedCell;
            repositoryFocusedRowsCol.Appearance.Options.UseBackColor = true;
            // Setup for the value-column editor. Its format and parse handlers do the rounding and
            // the comma-to-point conversion.
            RepositoryTextEdit.Appearance.Options.UseBackColor = true;
            RepositoryTextEdit.AllowNullInput = DefaultBoolean.False;
            RepositoryTextEdit.FormatEditValue += EditorOnFormatEditValue;
            RepositoryTextEdit.ParseEditValue += EditorOnParseEditValue;
            
            // Every editor sends right clicks to RepositoryIncrementColMouseDow, which opens the
            // cell variant of the context menu.
            repositoryFocusedRowsCol.MouseDown += RepositoryIncrementColMouseDow;
            RepositoryTextEdit.MouseDown += RepositoryIncrementColMouseDow;
           
            repositoryIncrementCol.MouseDown += RepositoryIncrementColMouseDow;
            // The editors are added to the control's repository items so that OnDataSourceChanged
            // can assign them as ColumnEdit.
            RepositoryItems.AddRange(new RepositoryItem[] { repositoryIncrementCol, repositoryFocusedRowsCol, RepositoryTextEdit });
           
           

            // Clicks on the grid drive row selection and sorting through GridViewClick.
            GridView.Click += GridViewClick;
            GridView.OptionsNavigation.AutoMoveRowFocus = true;
            GridView.OptionsView.ShowDetailButtons = false;
            GridView.GroupFooterShowMode = GroupFooterShowMode.VisibleAlways;
            GridView.ShowButtonMode = ShowButtonModeEnum.ShowAlways;
            GridView.OptionsMenu.EnableColumnMenu = false;
            GridView.IndicatorWidth = 15;

            GridView.Appearance.Row.BackColor = RepositoryTextEdit.Appearance.BackColor;
            GridView.Appearance.SelectedRow.Options.UseBackColor = true;
            GridView.Appearance.FocusedRow.Options.UseBackColor = true;
            // Row-based multi-select is turned on in the view, while the control tracks its own
            // range in selectedRowsMinHandel and selectedRowsMaxHandel.
            GridView.OptionsSelection.MultiSelect = true;
            GridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.RowSelect;
        }

        /// <summary>
        /// Handles the Click event of the right mouse.
        /// Repository items do not offer the ContextMenu issue.
        /// (workaround.)
        /// </summary>
        /// <param name="sender">object sender.</param>
        /// <param name="e">MouseEventArgs e.</param>
        private void RepositoryIncrementColMouseDow(object sender, MouseEventArgs e)
        {
            // A right click inside an editor opens the popup with isContextMenuForCell set, so
            // only the cell-level items are considered. ReadOnly is not checked here;
            // OnContextMenuPopup disables items instead.
            if (MouseButtons.Right == e.Button)
            {
                isContextMenuForCell = true;
                menuBar.BarManager.GetPopupContextMenu(this).ShowPopup(Control.MousePosition);
            }
        }

        /// <summary>
        /// Handles the Click event of the GridView.
        /// </summary>
        /// <param name="sender">
        /// The source of the event.
        /// </param>
        /// <param name="e">
        /// The <see cref="GridViewEventArgs"/> instance containing the event data.
        /// </param>
        private void GridViewClick(object sender, EventArgs e)
        {
            // A left click that arrives as DXMouseEventArgs goes to HeaderOrIndicatorClick. For a
            // plain MouseEventArgs left click, a hit on a cell focuses it, and a hit on a pressed
            // column header clears the selection and raises SortOrder with the column caption.
            if (e is DXMouseEventArgs de && de.Button == MouseButtons.Left)
            {
                HeaderOrIndicatorClick();
            }
            else if (e is MouseEventArgs me)
            {
                MouseEventArgs args = me;
                GridHitInfo ghi = GridView.CalcHitInfo(args.X, args.Y);

                if (args.Button == MouseButtons.Left)
                {
                    if (ghi.InRow && ghi.HitTest == GridHitTest.RowCell)
                    {
                        SelectCell(ghi);
                    }
                    else if(ghi.Column?.Caption != null)
                    {
                        if (GridView.State == GridState.ColumnDown)
                        {
                            GridView.UnselectRow(GridView.FocusedRowHandle);
                            withIndicatorSelectedRows = null;
                            SortOrder?.Invoke(GridView, ghi.Column.Caption);
                        }
                    }

                    // The reset runs after SelectCell, so a cell click leaves no row selection
                    // even though SelectCell has just set selectedRowHandel.
                    selectedRowHandel = -1;
                    selectedRowsMinHandel = -1;
                    selectedRowsMaxHandel = -1;
                    withIndicatorSelectedRows = null;
                }
            }
        }

        /// <summary>
        /// Needs a max greater than the min. Fills withIndicatorSelectedRows with the DataRows from
        /// min to max inclusive, clears the single-row handle and the focused column, and selects
        /// the range in the view. Example: min 2 and max 5 give an array of 4 rows.
        /// </summary>
        private void MultiSelection()
        {
            if (selectedRowsMaxHandel > selectedRowsMinHandel)
            {
                GridView.BeginUpdate();

                CurrentColHandle = -1;

                int length = selectedRowsMaxHandel - selectedRowsMinHandel + 1;

                withIndicatorSelectedRows = new DataRow[length];

                int i = 0;
                for (int r = selectedRowsMinHandel; r <= selectedRowsMaxHandel; r++)
                {
                    // A handle that does not yield a DataRowView leaves its slot in the array
                    // null.
                    object item = GridView.GetRow(r);
                    if (item is DataRowView)
                    {
                        DataRowView dataRowView = item as DataRowView;
                        withIndicatorSelectedRows.SetValue(dataRowView.Row, i++);
                    }
                }

                selectedRowHandel = -1;
                GridView.FocusedColumn = null;
                GridView.SelectRows(selectedRowsMinHandel, selectedRowsMaxHandel);
                GridView.EndUpdate();
            }
        }

        /// <summary>
        /// If a range was selected, the column objects of value columns 1 and 2 get ColorValidCell
        /// as their cell background. The clicked row is then focused and recorded as
        /// selectedRowHandel.
        /// </summary>
        private void SelectCell(GridHitInfo ghi)
        {
            if (HasSelectedRows)
            {
                GridCell gridCell = new GridCell(selectedRowHandel, GridView.Columns[1]);
                gridCell.Column.AppearanceCell.BackColor = ColorValidCell;
                gridCell = new GridCell(selectedRowHandel, GridView.Columns[2]);
                gridCell.Column.AppearanceCell.BackColor = ColorValidCell;
            }

            selectedRowHandel = GridView.FocusedRowHandle = ghi.RowHandle;
        }

        /// <summary>
        /// Proccesing the delete key pressed.
        /// </summary>
        protected void OnDeletePress()
        {
            // Removes the selected range or row from both dataTable and the bound table. It then
            // clears the selection, sets the current column to 1, rebuilds dataTable from the
            // bound table and notifies listeners.
            this.CurrentRowHandle = GridView.FocusedRowHandle;

            if (selectedRowsMinHandel > -1)
            {
                // Each row of the range is removed at selectedRowsMinHandel, the position the next
                // row moves into after each removal. DeleteRow's two-row floor can stop removals
                // partway.
                foreach (DataRow row in withIndicatorSelectedRows)
                {
                    DeleteRow(selectedRowsMinHandel, row);
                }
            }
            else if (selectedRowHandel > -1 && dataTable.RowCount > selectedRowHandel)
            {
                DataTable dataSource = ((DataView)DataSource).Table;
                DataRow dataRow = dataSource.Rows[selectedRowHandel];
                DeleteRow(selectedRowHandel, dataRow);
            }

            withIndicatorSelectedRows = null;
            CurrentColHandle = 1;
            UnselectSelectedRow();

            DataView dataView = (DataView)DataSource;
            dataTable = LinearizationDataTable.CreateFromDotNetDataTable(dataView.Table, dataTable, dataTable.InformationTable.GetRange);

            FireDataTable();
        }

        /// <summary>
        /// Deletes the row.
        /// </summary>
        /// <param name="rowIndex">
        /// Index of the row.
        /// </param>
        /// <param name="row">
        /// The row.
        /// </param>
        protected void DeleteRow(int rowIndex, DataRow row)
        {
            // Does nothing unless dataTable has more than two rows, so at least two rows always
            // remain. dataTable and the bound DataRow are changed together to keep their positions
            // aligned.
            if (dataTable.RowCount > 2)
            {
                dataTable.RemoveRow(rowIndex);
                row.Delete();
            }
        }

        /// <summary>
        /// Moves the selection by one position by copying values into a new DataRow and inserting
        /// that row. For a range, the neighbouring row above (Up) or below (Down) is copied to the
        /// far end of the range and then deleted, and both bounds shift by one. Nothing moves at
        /// the top or bottom edge.
        /// </summary>
        private void OnUpOrDownPress(KeyEventArgs keys)
        {
            if (IsAnRowSelected && DataSource is DataView)
            {
                DataTable dataSource = ((DataView)DataSource).Table;
                DataRow newRow = dataSource.NewRow();

                if (HasSelectedRow)
                {
                    // Single row: the target is handle - 1 for Up, or handle + 1 for Down, clamped
                    // to the last row. Example: handle 3 with Down gives 4; with RowCount 4 that
                    // equals RowCount, so it drops back to 3 and the row stays. Handle 0 with Up
                    // gives -1, and nothing moves.
                    int id = selectedRowHandel - 1;
                    if (Keys.Down == keys.KeyCode)
                    {
                        id = id + 2;
                        if (id == GridView.RowCount)
                        {
                            id--;
                        }
                    }

                    // no overlapping control for index
                    if (id < GridView.RowCount && id > -1)
                    {
                        newRow.ItemArray = withIndicatorSelectedRows[0].ItemArray;

                        dataSource.Rows.Remove(withIndicatorSelectedRows[0]);
                        dataSource.Rows.InsertAt(newRow, id);
                        withIndicatorSelectedRows = new DataRow[] { newRow };
                        CurrentRowHandle = selectedRowHandel = GridView.FocusedRowHandle = id;
                    }
                }
                else if (HasSelectedRows)
                {
                    if (Keys.Up == keys.KeyCode)
                    {
                        if (selectedRowsMinHandel > 0)
                        {
                            int id = selectedRowsMinHandel - 1;
                            newRow.ItemArray = dataSource.Rows[id].ItemArray;

                            dataSource.Rows[id].Delete();
                            dataSource.Rows.InsertAt(newRow, selectedRowsMaxHandel);
                            selectedRowsMinHandel--;
                            selectedRowsMaxHandel--;
                        }
                    }
                    else if (Keys.Down == keys.KeyCode)
                    {
                        if (selectedRowsMaxHandel + 1 < dataSource.Rows.Count)
                        {
                            int id = selectedRowsMaxHandel + 1;
                            newRow.ItemArray = dataSource.Rows[id].ItemArray;
                            dataSource.Rows[id].Delete();
                            dataSource.Rows.InsertAt(newRow, selectedRowsMinHandel);
                            selectedRowsMinHandel++;
                            selectedRowsMaxHandel++;
                        }
                    }
                }

                // dataTable is rebuilt and listeners are notified even when no row moved.
                this.dataTable = LinearizationDataTable.CreateFromDotNetDataTable(dataSource, this.dataTable, this.dataTable.InformationTable.GetRange);
                this.FireDataTable();
            }
        }

        /// <summary>
        /// Moves the selection to the top or the bottom. A single row is removed and a copy is
        /// inserted at row 0 (Page Up) or at the last row (Page Down). For a range, row 0 or the
        /// last row is copied to the range's other side and then deleted, and the bounds are set as
        /// if the range now sits at that end.
        /// </summary>
        private void OnPageUpOrDownPress(KeyEventArgs keys)
        {
            CurrentRowHandle = GridView.FocusedRowHandle;

            if (DataSource is DataView)
            {
                DataTable dataSource = ((DataView)DataSource).Table;

                DataRow newRow = dataSource.NewRow();

                if (HasSelectedRows)
                {
                    if (Keys.PageUp == keys.KeyCode && selectedRowsMinHandel > 0)
                    {
                        // Example: range 3..5 with Page Up becomes min 0 and max 2.
                        const int id = 0;
                        newRow.ItemArray = dataSource.Rows[id].ItemArray;
                        dataSource.Rows[id].Delete();
                        dataSource.Rows.InsertAt(newRow, selectedRowsMaxHandel - selectedRowsMinHandel);
                        selectedRowsMaxHandel -= selectedRowsMinHandel;
                        selectedRowsMinHandel = 0;
                    }
                    else if (Keys.PageDown == keys.KeyCode && selectedRowsMaxHandel + 1 < dataSource.Rows.Count)
                    {
                        // Example: with RowCount 10, range 3..5 with Page Down becomes min 10 - 1
                        // - 5 + 3 = 7 and max 9.
                        int id = GridView.RowCount - 1;
                        newRow.ItemArray = dataSource.Rows[id].ItemArray;
                        dataSource.Rows[id].Delete();
                        dataSource.Rows.InsertAt(newRow, id - selectedRowsMaxHandel + selectedRowsMinHandel);
                        selectedRowsMinHandel = GridView.RowCount - 1 - selectedRowsMaxHandel + selectedRowsMinHandel;
                        selectedRowsMaxHandel = GridView.RowCount - 1;
                    }
                }
                else if (HasSelectedRow)
                {
                    int id;
                    if (Keys.PageDown == keys.KeyCode)
                    {
                        id = GridView.RowCount - 1;
                    }
                    else
                    {
                        id = 0;
                    }

                    // no overlapping control for index
                    if (id < GridView.RowCount && id > -1)
                    {
                        newRow.ItemArray = withIndicatorSelectedRows[0].ItemArray;

                        dataSource.Rows.Remove(withIndicatorSelectedRows[0]);
                        dataSource.Rows.InsertAt(newRow, id);
                        withIndicatorSelectedRows = new DataRow[] { newRow };
                        CurrentRowHandle = selectedRowHandel = GridView.FocusedRowHandle = id;
                    }
                }

                // Update the table.
                this.dataTable = LinearizationDataTable.CreateFromDotNetDataTable(dataSource, this.dataTable, this.dataTable.InformationTable.GetRange);
                this.FireDataTable();
            }
        }

        /// <summary>
        /// Selects the row on Header or indicator clicked and not on multi selection mode.
        /// </summary>
        private void HeaderOrIndicatorClick()
        {
            // Acts only in the grid's normal or selection state. A Shift-click with one row
            // selected makes the rows between it and the newly focused row a range; for example,
            // selected row 2 and a click on row 6 give min 2 and max 6. Clicking the selected row
            // again unselects it, and any other click selects the focused row.
            if (GridView.State == GridState.Selection || GridView.State == GridState.Normal)
            {
                if (HasSelectedRow && (DataHelper.IsKeyDown(Keys.LShiftKey) || DataHelper.IsKeyDown(Keys.RShiftKey)))
                {
                    if (selectedRowHandel != -1)
                    {
                        if (GridView.FocusedRowHandle > selectedRowHandel)
                        {
                            selectedRowsMaxHandel = GridView.FocusedRowHandle;
                            selectedRowsMinHandel = selectedRowHandel;
                        }
                        else
                        {
                            selectedRowsMinHandel = GridView.FocusedRowHandle;
                            selectedRowsMaxHandel = selectedRowHandel;
                        }

                        MultiSelection();
                    }
                }
                else
                {
                    if (selectedRowHandel == GridView.FocusedRowHandle)
                    {
                        UnselectSelectedRow();
                    }
                    else
                    {
                        SelectedRow();
                    }
                }
            }
        }

        /// <summary>
        /// Clears any range, makes the focused row the single selection, and applies that selection
        /// in the view.
        /// </summary>
        private void SelectedRow()
        {
            selectedRowsMaxHandel = selectedRowsMinHandel = -1;
            selectedRowHandel = GridView.FocusedRowHandle;

            withIndicatorSelectedRows = withIndicatorSelectedRows =
                new DataRow[] { GridView.GetDataRow(selectedRowHandel) };

            SelectedRow(selectedRowHandel);
        }

        /// <summary>
        /// Selected the row on FocusedRowHandel.
        /// </summary>
        protected void SelectedRow(int rowHandel)
        {
            // Selects the row in the view and clears the focused column and the current column, so
            // the whole row is highlighted rather than one cell. It then focuses
            // selectedRowHandel, which both callers pass as the argument. If no DataRowView stands
            // behind the handle, the selection fields are cleared instead.
            GridView.BeginUpdate();
            object item = GridView.GetRow(rowHandel);
            GridView.SelectRow(rowHandel);
            GridView.FocusedColumn = null;
            CurrentColHandle = -1;
            GridView.FocusedRowHandle = selectedRowHandel;
            if (item is DataRowView)
            {
                DataRowView dataRowView = item as DataRowView;
                withIndicatorSelectedRows = withIndicatorSelectedRows = new[] { dataRowView.Row };
            }
            else
            {
                selectedRowHandel = -1;
                withIndicatorSelectedRows = null;
            }

            GridView.EndUpdate();
        }

        /// <summary>
        /// Unselect the Selected Row
        /// </summary>
        private void UnselectSelectedRow()
        {
            // Unselects the whole range, or the single selected row, and repaints their
            // indicators. It then clears the focus, the current column and every selection field,
            // and refreshes the control.
            if (selectedRowsMaxHandel > selectedRowsMinHandel && selectedRowsMinHandel > -1)
            {
                for (int id = selectedRowsMinHandel; selectedRowsMaxHandel >= id; id++)
                {
                    GridView.UnselectRow(id);
                    GridView.InvalidateRowIndicator(id);
                }
            }
            else if (selectedRowHandel != -1)
            {
                GridView.UnselectRow(selectedRowHandel);
                GridView.InvalidateRowIndicator(selectedRowHandel);
            }

            CurrentColHandle = -1;

            this.GridView.FocusedRowHandle = selectedRowHandel = -1;
            selectedRowsMinHandel = selectedRowsMaxHandel = -1;
            withIndicatorSelectedRows = null;

            this.Refresh();
        }

        /// <summary>
        /// Handles the Tab Click.
        /// </summary>
        private void TabClick()
        {
            // Moves focus down one row. From the last row it jumps to row 0 of the other value
            // column: column 1 goes to 2, and any other column goes to 1. The single-row selection
            // fields are cleared, but the range bounds are not.
            if (GridView.FocusedRowHandle + 1 < GridView.RowCount)
            {
                this.GridView.FocusedRowHandle = GridView.FocusedRowHandle + 1;
            }
            else
            {
                if (GridView.FocusedColumn == GridView.Columns[1])
                {
                    CurrentColHandle = 2;
                    this.GridView.FocusedColumn = GridView.Columns[CurrentColHandle];
                    this.GridView.FocusedRowHandle = 0;
                }
                else
                {
                    CurrentColHandle = 1;
                    this.GridView.FocusedColumn = GridView.Columns[CurrentColHandle];
                    this.GridView.FocusedRowHandle = 0;
                }
            }

            withIndicatorSelectedRows = null;
            selectedRowHandel = -1;
            FireDataTable();
        }

        /// <summary>
        /// Fires the data table.
        /// </summary>
        private void FireDataTable()
        {
            // Syncs CurrentRowHandle and CurrentColHandle with the grid focus before raising the
            // event. With no selection, the focused cell is kept if its column and row are in
            // range; otherwise row 0, column 1 is focused. With a selection, only the row is
            // synced, falling back to row 0.
            int rowIndex;

            if (!HasSelectedRows && !HasSelectedRow)
              {

                  if (GridView.FocusedColumn != null && GridView.Columns.Count > GridView.FocusedColumn.AbsoluteIndex && GridView.RowCount > GridView.FocusedRowHandle)
                  {
                      GridView.FocusedColumn = GridView.Columns[GridView.FocusedColumn.AbsoluteIndex];
                      GridView.FocusedRowHandle = rowIndex = GridView.FocusedRowHandle;
                      this.CurrentRowHandle = rowIndex;
                      this.CurrentColHandle = GridView.FocusedColumn.AbsoluteIndex;
                  }
                  else
                  {
                      GridView.FocusedColumn = GridView.Columns[1];
                      GridView.FocusedRowHandle = rowIndex = 0;
                      this.CurrentRowHandle = rowIndex;
                      this.CurrentColHandle = 1;
                  }
            }
            else
            {
                 if (GridView.RowCount > GridView.FocusedRowHandle)
                 {
                     this.CurrentRowHandle = GridView.FocusedRowHandle;
                 }
                 else
                 {
                     GridView.FocusedRowHandle = rowIndex = 0;
                     this.CurrentRowHandle = rowIndex;
                 }
            }

            // The event is raised on every call, whether or not anything changed, with the
            // GridView as sender and the current dataTable.
            LinearizationDataTableHandler?.Invoke(this.GridView, this.dataTable);
        }

        /// <summary>
        /// Pasts the clipboard data.
        /// </summary>
        /// <param name="keys">The keys.</param>
        private void PastClipboardData(KeyEventArgs keys)
        {
            // Acts only on Ctrl with a clipboard object present. A file drop is passed on by name.
            // While a cell is being edited in row-focus style, CSV data or text is written from
            // that cell. Otherwise, row arrays placed by DoRowsInClipBoard or DoRowInClipBoard are
            // written from the focused row downwards.
            if (keys.Control)
            {
                if (this.GridView != null)
                {
                    IDataObject clipBoardData = Clipboard.GetDataObject();

                    if (clipBoardData != null)
                    {
                        if (clipBoardData.GetDataPresent(DataFormats.FileDrop))
                        {
                            object fileData = clipBoardData.GetData(DataFormats.FileDrop);

                            string file;

                            if (fileData is object[] array)
                            {
                                file = array[0].ToString();
                            }
                            else
                            {
                                file = fileData.ToString();
                            }

                            // Only the first file name is passed on, through FireDroppedFilename.
                            // Nothing is pasted into the table.
                            FireDroppedFilename(this, file);
                        }
                        else if (GridView.FocusRectStyle == DrawFocusRectStyle.RowFocus && GridView.IsEditing)
                        {
                            int rowIndex;
                            this.CurrentRowHandle = rowIndex = GridView.FocusedRowHandle;
                            int colIndex;

                            if (GridView.FocusedColumn != null)
                            {
                                this.CurrentColHandle = GridView.FocusedColumn.AbsoluteIndex;
                            }
                            else
                            {
                                this.CurrentColHandle = 1;
                                GridView.FocusedColumn = GridView.Columns[1];
                            }

                            colIndex = CurrentColHandle;
                            if (clipBoardData.GetDataPresent(DataFormats.CommaSeparatedValue))
                            {
                                SetClipBoardDataInDataTable(clipBoardData);
                                keys.Handled = true;
                            }
                            else if (clipBoardData.GetDataPresent(DataFormats.Text))
                            {
                                object pastedString = clipBoardData.GetData(DataFormats.Text) ??
                                                      clipBoardData.GetDataPresent(DataFormats.UnicodeText);

                                // Text that decodes as a float goes into the current cell as one
                                // value. Any other text is treated as separated values starting at
                                // that cell.
                                if (new TypeDecoder(pastedString.ToString()).IsTypeOf(typeof(float)))
                                {
                                    float cbFloat = Convert.ToSingle(clipBoardData.GetData(DataFormats.Text));

                                    dataTable.SetCellValue(rowIndex, colIndex, cbFloat);
                                    FireDataTable();
                                    keys.Handled = true;
                                }
                                else
                                {
                                    SetDataInDataTable(pastedString.ToString());
                                    keys.Handled = true;
                                }
                            }
                        }
                        else
                        {
                            // Element 0 holds the rows. Each row goes into CurrentRowHandle, and a
                            // row is added when the table is too short and MaxRowCount allows.
                            // Example: focus on row 8 with 4 rows to paste, RowCount 10 and
                            // MaxRowCount 10 writes rows 8 and 9 and then stops.
                            if (clipBoardData.GetData(typeof(object[][])) is object[][] clipBoardMultipleRows)
                            {
                                object[] array = clipBoardMultipleRows[0];
                                CurrentRowHandle = GridView.FocusedRowHandle;

                                foreach (object t in array)
                                {
                                    if (dataTable.RowCount > CurrentRowHandle)
                                    {
                                    }
                                    else if (dataTable.MaxRowCount > CurrentRowHandle)
                                    {
                                        dataTable.AddNewRow();
                                    }
                                    else
                                    {
                                        break;
                                    }

                                    SetClipboardDataInRow(t as object[]);
                                    CurrentRowHandle++;
                                }

                                FireDataTable();
                                keys.Handled = true;
                            }
                            else
                            {
                                if (clipBoardData.GetData(typeof(object[])) is object[] clipBoardSingleRow)
                                {
                                    // A single row array writes only the focused row and leaves
                                    // Handled unchanged.
                                    this.CurrentRowHandle = GridView.FocusedRowHandle;
                                    SetClipboardDataInRow(clipBoardSingleRow);
                                    FireDataTable();
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets the clipboard data in row.
        /// </summary>
        /// <param name="item">The item.</param>
        private void SetClipboardDataInRow(object[] item)
        {
            // Copies positions 1 and 2 of the row array, the two value columns, into row
            // CurrentRowHandle as floats. Position 0 is not copied.
            for (int j = 1; j < 3; j++)
            {
                float value = Convert.ToSingle(item[j]);
                dataTable.SetCellValue(CurrentRowHandle, j, value);
            }
        }
    }
}
