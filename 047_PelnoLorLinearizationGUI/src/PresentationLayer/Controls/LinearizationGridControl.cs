/*
 * Presents a linearization table in an editable grid and keeps a LinearizationDataTable model in
 * step with the grid's DataView. Column 0 shows a read-only row index, columns 1 and 2 hold the
 * editable value pairs, and any column from index 3 shows read-only calculated values. Keyboard
 * keys and context-menu items both lead into ProcessGridKeys and helper methods that edit the
 * underlying DataTable, rebuild the model with CreateFromDotNetDataTable and then call
 * FireDataTable. FireDataTable syncs the focus handles and raises LinearizationDataTableHandler.
 * Row selection lives in shared fields (a single handle, a min/max range and the gathered
 * DataRows) that clicks set, row moves update and UnselectSelectedRow clears, while copy and paste
 * go through the system clipboard as object arrays for rows and CSV or text for cell data.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Linearization.Common.Data.Types;
using PelnoLor.Linearization.GUI.PresentationLayer.Transport;
using PelnoLor.Linearization.GUI.PresentationLayer.View;
using PelnoLor.Linearization.GUI.PresentationLayer.ViewModel;
using IXRORO.ComponentLayer;
using IXRORO.Common;
using IXRORO.DevXPress.Data;
using IXRORO.DevXPress.Data.Utils;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraBars;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.DevXPress.XtraEditors.Repository;
using IXRORO.DevXPress.XtraGrid;
using IXRORO.DevXPress.XtraGrid.Columns;
using IXRORO.DevXPress.XtraGrid.Views.Base;
using IXRORO.DevXPress.XtraGrid.Views.Grid;
using IXRORO.DevXPress.XtraGrid.Views.Grid.ViewInfo;
using IXRORO.Interface.Data.Presentation;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.PresentationLayer;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.PresentationLayer.WinFormBase.View;

using Convert = System.Convert;
using Keys = System.Windows.Forms.Keys;

namespace PelnoLor.Linearization.GUI.PresentationLayer.Controls
{
    /// <summary>
    /// GridView, DefaultView, RepositoryTextEdit, DisplayFormats and the
    /// CurrentRowHandle/CurrentColHandle properties are inherited; the paste and focus code here
    /// reads and writes those handles as its cursor into the model.
    /// </summary>
    public class LinearizationGridControl : TableGridControl
    {
        /// <summary>
        /// light green for valid cells
        /// </summary>
        private static readonly Color ColorValidCell = Color.FromArgb(193, 221, 175);

        /// <summary>
        /// light red (copper) for invalid cells
        /// </summary>
        private static readonly Color ColorInvalidCell = Color.FromArgb(251, 205, 171);

        /// <summary>
        /// Color that is used for the current selected row
        /// </summary>
        private static readonly Color ColorSelectedCell = Color.FromArgb(174, 211, 231);

        /// <summary>
        /// Window message that enables/disables redrawing of the control
        /// </summary>
        private const int WmSetRedraw = 11;

        /// <summary>
        /// Ids of the context-menu bar items; OnMenuBarClickEvent compares the clicked BarItem.Id
        /// against these, and any other id is logged as an error.
        /// </summary>
        private const int CopyButtonNumber = 26000;
        private const int CutButtonNumber = 26001;
        private const int PasteButtonNumber = 26002;
        private const int InsertRowButtonNumber = 24412;
        private const int DeleteRowButtonNumber = 24411;
        private const int DeleteRowsContentButtonNumber = 24400;
        private const int DeleteSelectedRowsContentButtonNumber = 24410;

        /// <summary>
        /// Column index of the value calculated from the scale
        /// </summary>
        private const int CalculatedValueColumnIndex = 3;

        /// <summary>
        /// Model copy of the grid data. After each structural change it is rebuilt from the
        /// DataView's table, passing the previous instance and its InformationTable.GetRange; paste
        /// and delete also change it directly through SetCellValue, AddNewRow and RemoveRow.
        /// </summary>
        private LinearizationDataTable dataTable;
        /// <summary>
        /// True when the context menu was opened from a column editor
        /// (RepositoryIncrementColMouseDow) and false when opened on the grid itself (OnMouseDown);
        /// OnContextMenuPopup chooses the enabled items from it.
        /// </summary>
        private bool isContextMenuForCell;
        /// <summary>
        /// Selection state shared by the click, key and clipboard handlers: selectedRowHandel is
        /// the single selected row and the min/max pair bounds a multi-row range, with -1 meaning
        /// none. SelectedRow clears the range and MultiSelection clears the single handle, so
        /// normally only one of them is set.
        /// </summary>
        protected int selectedRowHandel = -1;
        protected int selectedRowsMinHandel = -1;
        private int selectedRowsMaxHandel = -1;

        protected MenuBarAdapterBase menuBarAdapter;
        protected MenuBarControl menuBar;

        /// <summary>
        /// DataRows of the current selection; its length decides HasSelectedRow (exactly one)
        /// versus HasSelectedRows (more than one), which gate the copy, cut, move and delete paths.
        /// </summary>
        protected DataRow[] withIndicatorSelectedRows;
        /// <summary>
        /// HasRowsInClipBoard reports whether this is non-null; copying a single cell while editing
        /// sets it to null.
        /// </summary>
        private DataRow[] clipBoardDataRows;

        /// <summary>
        /// InitializeRepositories assigns this field and repositoryFocusedRowsCol the same
        /// RepositoryItemTextEdit instance, so a setting made through either name applies to both.
        /// </summary>
        private RepositoryItemTextEdit repositoryIncrementCol;
        private RepositoryItemTextEdit repositoryFocusedRowsCol;

        /// <summary>
        /// Mark grid as ReadOnly (will not be saved)
        /// </summary>
        private bool readOnly;
        /// <summary>
        /// Mark device as ReadOnly (will not be saved)
        /// </summary>
        private bool isDeviceLocked;

        /// <summary>
        /// InitializeRepositories runs before any data exists; dataTable stays null until the
        /// TableDataSource setter receives a LinearizationTableGridRepository, and the getter and
        /// row operations dereference it, so that setter has to run first.
        /// </summary>
        public LinearizationGridControl()
        {
            readOnly = false;
            InitializeRepositories();
            dataTable = null;
        }

        /// <summary>
        /// A new Sort Order is requested, forward to linearizationTable view
        /// </summary>
        public event SortOrderHandler SortOrder;
        /// <summary>
        /// Raised by FireDataTable with the grid view as sender and the current model, after edits,
        /// moves, deletes and pastes handled here.
        /// </summary>
        internal event UpdateLinearizationDataTableHandler LinearizationDataTableHandler;


        /// <summary>
        /// Both this flag and ReadOnly feed ReadOnlyControl, which makes the editors read-only when
        /// either is set; the key handling and context-menu checks in this class test only
        /// ReadOnly.
        /// </summary>
        public bool DeviceLocked
        {
            get
            {
                return isDeviceLocked;
            }
            set
            {
                isDeviceLocked = value;
                ReadOnlyControl();
            }
        }

        /// <summary>
        /// Method to enable/disable menu bar items depending on rows in clipboard
        /// </summary>
        /// <value><c>true</c> if no row in clipboard; otherwise, <c>false</c>.</value>
        public bool HasRowsInClipBoard
        {
            get
            {
                return clipBoardDataRows != null;
            }
        }

        /// <summary>
        /// Method to enable/disable menu bar items depending on selected rows
        /// </summary>
        /// <value><c>true</c> if no selected row; otherwise, <c>false</c>.</value>
        public bool HasSelectedRows
        {
            get
            {
                // True only for two or more rows; exactly one row belongs to HasSelectedRow, so
                // the two properties never hold together.
                return withIndicatorSelectedRows != null && withIndicatorSelectedRows.Length > 1;
            }
        }

        /// <summary>
        /// Method to enable/disable menu bar items depending on selected row
        /// </summary>
        /// <value><c>true</c> if no selected row; otherwise, <c>false</c>.</value>
        public bool HasSelectedRow
        {
            get
            {
                return withIndicatorSelectedRows != null && withIndicatorSelectedRows.Length == 1;
            }
        }

        /// <summary>
        /// DataSource for this Control.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public override ITableGridRepository TableDataSource
        {
            get
            {
                // The getter rebuilds the model from what the DataView currently shows, so user
                // edits are captured, and returns null when the source is not a DataView. It
                // dereferences dataTable, so the setter must have supplied a model first.
                if (DataSource is DataView)
                {
                    dataTable = LinearizationDataTable.CreateFromDotNetDataTable(((DataView)DataSource).Table, dataTable, dataTable.InformationTable.GetRange);
                    return new LinearizationTableGridRepository(dataTable);
                }
                return null;
            }
            set
            {
                // A repository of any other type is ignored and leaves the grid as it was.
                if (value is LinearizationTableGridRepository)
                {
                    LinearizationTableGridRepository sourceRepository = (LinearizationTableGridRepository)value;
                    dataTable = sourceRepository.LinearizationDataTable;
                    // WmSetRedraw with wParam 0 suspends painting while the data is swapped; the
                    // table is reloaded only when SendMessage returns zero, and redraw is switched
                    // back on below whether or not the reload happened.
                    IntPtr retVal = DataHelper.SendMessage(Handle, WmSetRedraw,
                                                           new IntPtr(0), IntPtr.Zero);
                    if (IntPtr.Zero == retVal)
                    {
                        // Formats come from the incoming model and are set before
                        // OnUpdateTableDataSource, because OnDataSourceChanged reads
                        // DisplayFormats while it rebuilds the columns.
                        DisplayFormats = dataTable.DisplayFormats;
                        OnUpdateTableDataSource(sourceRepository.DataTableCopy, DisplayFormats);
                    }
                    // Set new state for control
                    DataHelper.SendMessage(Handle, WmSetRedraw,
                                           new IntPtr(1), IntPtr.Zero);
                    // Invalidating the control with its children and refreshing forces a full
                    // repaint after painting was suppressed.
                    Invalidate(true);
                    Refresh();
                }
            }
        }

        /// <summary>
        /// True for any selection, single row or range.
        /// </summary>
        private bool IsAnRowSelected
        {
            get
            {
                return HasSelectedRow || HasSelectedRows;
            }
        }

        /// <summary>
        /// Mark grid as ReadOnly (will not be saved)
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DefaultValue(false)]
        public bool ReadOnly
        {
            get
            {
                return readOnly;
            }
            set
            {
                readOnly = value;
                ReadOnlyControl();
            }
        }


        private void ReadOnlyControl()
        {
            BeginUpdate();
            // The editors become read-only when either the grid or the device is locked.
            repositoryIncrementCol.ReadOnly = repositoryFocusedRowsCol.ReadOnly = RepositoryTextEdit.ReadOnly = readOnly || isDeviceLocked;

            try
            {
                // A locked state paints the editors gray; exceptions while setting appearance are
                // swallowed, so EndUpdate below still runs.
                if (readOnly || isDeviceLocked)
                {
                    repositoryFocusedRowsCol.Appearance.BackColor =
                        RepositoryTextEdit.Appearance.BackColor = repositoryIncrementCol.Appearance.BackColor =
                                                                  Color.Gray;
                }
                else
                {
                    // Both field names refer to one editor, so the next statement overwrites this
                    // color and that shared editor ends up white; only RepositoryTextEdit is a
                    // separate instance.
                    repositoryFocusedRowsCol.Appearance.BackColor = ColorSelectedCell;
                    RepositoryTextEdit.Appearance.BackColor = repositoryIncrementCol.Appearance.BackColor =
                                                  Color.White;
                }
            }
            catch (Exception)
            {
            }
            EndUpdate();
        }

        /// <summary>
        /// Hosts the menu bar inside this control and binds its BarManager to it, so the popups in
        /// OnMouseDown and RepositoryIncrementColMouseDow come from this bar. It has to be called
        /// before any right-click, because those handlers dereference menuBar.
        /// </summary>
        public void PlaceMenuBar(MenuBarControl bar, MenuBarAdapterBase barAdapter)
        {
            menuBar = bar;
            menuBarAdapter = barAdapter;
            Controls.Add(menuBar);
            menuBar.BarManager.Form = this;

            AddToLayoutMgr(menuBar, 0, 0, 100, 0);
        }

        /// <summary>
        /// Only stores the bar and adapter; unlike PlaceMenuBar it does not add the bar to the
        /// control or to its layout.
        /// </summary>
        public void CreateContextMenu(MenuBarControl menuBarControl, MenuBarAdapter menuBarAd, IRootView rootView)
        {
            menuBarAdapter = menuBarAd;
            menuBar = menuBarControl;
        }

        /// <summary>
        /// Builds the view chain: a view model for the given reference and area, a
        /// LinearizationTableGridView around it, this control attached to that view and the view
        /// registered with the root view.
        /// </summary>
        public override void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip)
        {
            LinearizationTableGridView linGridView = new LinearizationTableGridView(
                new LinearizationTableGridViewModel(viewModelRef, areaId),
                supportTooltip);

            linGridView.AttachComponent(this);
            rootView.AttachToModel(linGridView);
        }

        /// <summary>
        /// Event that is mapped when contextMenu gets called
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void OnMouseDown(object sender, MouseEventArgs e)
        {
            // A right-click on the grid body opens the row-level menu, and the flag tells
            // OnContextMenuPopup that no column editor was hit. Nothing opens while ReadOnly is
            // set.
            if (MouseButtons.Right == e.Button && !ReadOnly)
            {
                isContextMenuForCell = false;
                menuBar.BarManager.GetPopupContextMenu(this).ShowPopup(MousePosition);
            }
        }

        /// <summary>
        /// event that is mapped on the contextmenu popup
        /// Method to enable/disable menu bar items depending on selected rows or not
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        public void OnContextMenuPopup(object sender, EventArgs args)
        {
            // The adapter runs first; the shortcuts and enable states below then override whatever
            // it set.
            menuBarAdapter.AdaptContextMenu();

            menuBar.GetItemById("idCopy").ItemShortcut = new BarShortcut(Keys.C | Keys.Control);
            menuBar.GetItemById("idCut").ItemShortcut = new BarShortcut(Keys.X | Keys.Control);
            menuBar.GetItemById("idPaste").ItemShortcut = new BarShortcut(Keys.V | Keys.Control);

            // From a column editor only clearing the table, copy and paste are offered; row
            // insert, row removal, clearing the selection and cut stay disabled.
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
                // Row menu: insert needs room below MaxRowCount, removal and cut need more than
                // two rows, and copy or clearing the selection need a selected row or range.
                IDataObject clipBoardData = Clipboard.GetDataObject();
                Adapt("idRowInsert", !ReadOnly && dataTable.RowCount < dataTable.MaxRowCount);
                Adapt("idRemoveSelectedRow", !ReadOnly && IsAnRowSelected && dataTable.RowCount > 2);
                Adapt("idDeleteRowsContents", !ReadOnly);
                Adapt("idDeleteSelectedRowsContent", !ReadOnly && IsAnRowSelected);
                Adapt("idCopy", !ReadOnly && IsAnRowSelected);
                Adapt("idCut", !ReadOnly && IsAnRowSelected && GridView.RowCount > 2);
                bool pasteable = HasRowsInClipBoard;

                // Paste is offered when rows are held internally or the system clipboard holds CSV
                // data, a dropped file or a single copied row as object[], all formats
                // PastClipboardData can consume.
                if (!pasteable && clipBoardData != null)
                {
                    pasteable = (clipBoardData.GetDataPresent(DataFormats.CommaSeparatedValue)
                        || clipBoardData.GetDataPresent(DataFormats.FileDrop)
                        || clipBoardData.GetData(typeof(object[])) is object[]);
                }

                Adapt("idPaste", !ReadOnly & pasteable);
            }
        }


        /// <summary>
        /// Catch MenuBar-Click-Events and convert to grid specific events
        /// </summary>
        /// <param name="sender">DevExpress ItemClickEventHandler sender</param>
        /// <param name="args">information about clicked Item</param>
        public void OnMenuBarClickEvent(object sender, ItemClickEventArgs args)
        {
            // Menu clicks are mapped to grid actions; copy, cut and paste are replayed as Ctrl+C,
            // Ctrl+X and Ctrl+V through ProcessGridKeys, so menu and keyboard share one code path.
            BarItem barContextMenuItem = args.Item;
            if (barContextMenuItem != null)
            {
                switch (barContextMenuItem.Id)
                {
                    case CopyButtonNumber:
                        KeyEventArgs keyArgsCopy = new KeyEventArgs(Keys.C | Keys.Control);
                        ProcessGridKeys(keyArgsCopy, true);
                        break;
                    case CutButtonNumber:
                        KeyEventArgs keyArgsCut = new KeyEventArgs(Keys.X | Keys.Control);
                        ProcessGridKeys(keyArgsCut, true);
                        break;
                    case PasteButtonNumber:
                        KeyEventArgs keyArgsPaste = new KeyEventArgs(Keys.V | Keys.Control);
                        ProcessGridKeys(keyArgsPaste, true);
                        break;
                    case InsertRowButtonNumber:
                        // Insertion needs a current row; the blank row goes in at the focused row
                        // and pushes the rows below it down.
                        if (CurrentRowHandle != -1)
                        {
                            DataView dataView = DataSource as DataView;
                            if (dataView != null)
                            {
                                DataTable table = dataView.Table;
                                DataRow row = table.NewRow();

                                // At MaxRowCount the last row is removed first so the count stays
                                // at the maximum; with a maximum of 32 and 32 rows, row 31 goes
                                // and the blank row enters at the focus.
                                if (table.Rows.Count < dataTable.MaxRowCount)
                                {
                                    table.Rows.InsertAt(row, GridView.FocusedRowHandle);
                                }
                                else
                                {
                                    table.Rows.RemoveAt(table.Rows.Count - 1);
                                    table.Rows.InsertAt(row, GridView.FocusedRowHandle);
                                }

                                // The model is rebuilt from the edited table so its rows match the
                                // grid before listeners are notified.
                                dataTable = LinearizationDataTable.CreateFromDotNetDataTable(table, dataTable, dataTable.InformationTable.GetRange);

                                FireDataTable();
                            }
                        }
                        break;
                    case DeleteRowButtonNumber:
                        OnDeletePress();
                        break;
                    // Item 24400 zeroes the value columns of the selected rows only, while item
                    // 24410 zeroes every row and resets the table defaults.
                    case DeleteRowsContentButtonNumber:
                        DeleteSelectedRowsContent();
                        break;
                    case DeleteSelectedRowsContentButtonNumber:
                        SetAllValuesNull();
                        break;
                    default:
                        Log.Error(this, string.Format("Bar Item id not found. Id: {0}", barContextMenuItem.Id));
                        break;
                }
            }
        }

        /// <summary>
        /// Equal only when the base comparison passes and every incoming format equals the current
        /// format at the same position.
        /// </summary>
        protected override bool CompareDisplayFormats(IList displayFmts)
        {
            bool flag = base.CompareDisplayFormats(displayFmts);
            if (flag)
            {
                for (int i = 0; i < displayFmts.Count; i++)
                {
                    flag = flag && DisplayFormats[i].Equals(displayFmts[i]);
                }
            }
            return flag;
        }

        /// <summary>
        /// Invoked when the control gets enabled/disables.
        /// Saves the new state for the control.
        /// </summary>
        /// <param name="e">Additional event arguments.</param>
        protected override void OnEnabledChanged(EventArgs e)
        {
            // The value editors follow the control's enabled state before the base class reacts to
            // the change.
            repositoryFocusedRowsCol.Enabled = RepositoryTextEdit.Enabled = Enabled;
            base.OnEnabledChanged(e);
        }

        /// <summary>
        /// Invoked when the GridMenu is called (here contextMenu handling is done),
        /// and stops the ContextMenu.
        /// </summary>
        /// <param name="sender">Object sender.</param>
        /// <param name="e">Event arguments.</param>
        protected override void ShowGridMenu(object sender, GridMenuEventArgs e)
        {
            //do nothing
        }

        /// <summary>
        /// Detaches the handlers that InitializeRepositories attached, disposes the grid view and
        /// the column editors, and drops the adapter and clipboard row references.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
            base.Dispose(disposing);
        }

        protected override bool ProcessGridKeys(KeyEventArgs keys, bool onlyEvent)
        {
            // A read-only grid reports every key as handled, navigation included, so none reaches
            // the base handler.
            if (ReadOnly)
            {
                return true;
            }

            switch (keys.KeyCode)
            {
                // With a selection, PageUp and PageDown move the selected rows to the table's
                // start or end and Up and Down move them by one row; without a selection the
                // grid's default navigation runs.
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
                // Delete removes the selected rows; with no selection the key goes to the base
                // handler instead.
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
                // Tab moves down the column (see TabClick) instead of across cells.
                case Keys.Tab:
                    TabClick();
                    keys.Handled = true;
                    break;
                case Keys.X:
                    if (keys.Control && GridView != null)
                    {
                        // Cut is refused while only two rows remain, and keys.Handled then keeps
                        // its incoming value.
                        if (GridView.RowCount > 2)
                        {

                            DefaultView.HideEditor();
                            keys.Handled = CutDataToClipboard();
                        }
                    }
                    break;
                case Keys.C:
                    if (keys.Control && GridView != null)
                    {
                        // While a cell is being edited, Ctrl+C copies only that cell's value as
                        // text in the current culture; with no focused column, column 1 is assumed
                        // and focused, and the row clipboard reference is cleared.
                        if (DefaultView.IsEditing)
                        {
                            int rowHandel = GridView.FocusedRowHandle;
                            if (GridView.FocusedColumn != null)
                            {
                                CurrentColHandle = GridView.FocusedColumn.AbsoluteIndex;
                            }
                            else
                            {
                                CurrentColHandle = 1;
                                (GridView).FocusedColumn = GridView.Columns[1];
                            }
                            int colHandel = CurrentColHandle;
                            // GetCell takes the column first and the row second.
                            Clipboard.SetDataObject(dataTable.GetCell(colHandel, rowHandel).CellValue.ToString(
                                CultureInfo.CurrentCulture), true);
                            clipBoardDataRows = null;
                            keys.Handled = true;
                        }
                        else
                        {
                            // Outside editing, the selected rows are copied; with no selection
                            // nothing is copied but the key still counts as handled.
                            keys.Handled = CopyDataToClipboard();
                        }
                    }
                    break;
                case Keys.V:
                    // PastClipboardData checks the Control modifier itself, so a plain V is passed
                    // there too and ignored.
                    PastClipboardData(keys);
                    break;
                case Keys.Escape:
                    if (GridView != null)
                    {
                        // Escape closes any open editor and clears the whole row selection, focus
                        // included.
                        DefaultView.HideEditor();
                        UnselectSelectedRow();
                    }
                    break;
                case Keys.Return:
                    // The base commits the edit first, then focus moves one row down; on the last
                    // row it wraps to row 0 and the focused column's AbsoluteIndex is set to 2, or
                    // column 2 is focused when no column is, and the model is announced.
                    base.ProcessGridKeys(keys, onlyEvent);
                    if (GridView.RowCount > GridView.FocusedRowHandle + 1)
                    {
                        GridView.FocusedRowHandle = (GridView.FocusedRowHandle) + 1;
                    }
                    else
                    {
                        GridView.FocusedRowHandle = GridView.FocusedRowHandle = 0;
                        if (GridView.FocusedColumn != null)
                        {
                            GridView.FocusedColumn.AbsoluteIndex = 2;
                        }
                        else
                        {
                            GridView.FocusedColumn = GridView.Columns[2];
                        }
                    }
                    FireDataTable();
                    break;
                default:
                    base.ProcessGridKeys(keys, onlyEvent);
                    break;
            }
            
            return keys.Handled;
        }

        /// <summary>
        /// Edited text must parse as an invariant-culture number with only a sign and a decimal
        /// point; EditorOnParseEditValue has already turned commas into points, so "1,5" arrives as
        /// "1.5", while thousands separators or exponents such as "1e3" fail.
        /// </summary>
        protected override void OnValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            GridView gv = sender as GridView;
            if (gv != null)
            {
                double resultValue;
                if (double.TryParse(e.Value.ToString(), NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint,
                                    NumberFormatInfo.InvariantInfo, out resultValue))
                {
                    // The parsed number is written back with ToString() before base validation
                    // runs, and the model is announced afterwards.
                    e.Value = resultValue.ToString();
                    base.OnValidatingEditor(gv, e);

                    FireDataTable();
                }
                else
                {
                    // An unparsable entry is dropped by reloading the grid from a new DataTable
                    // built from the unchanged model.
                    OnUpdateTableDataSource(
                        LinearizationDataTable.CreateDotNetDataTable(dataTable),
                        DisplayFormats);
                }
            }
        }

        /// <summary>
        /// Invalid rows are logged and shown as an error on the focused column instead of being
        /// thrown.
        /// </summary>
        protected override void OnInvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            Log.Warn(this, e.Exception.Message);
            e.ExceptionMode = ExceptionMode.DisplayError;
            GridView gv = sender as GridView;
            if (gv != null)
            {
                gv.SetColumnError(gv.FocusedColumn, "Input string was not in correct format.");
            }
        }

        /// <summary>
        /// Maps a stored display format to a .NET numeric format string. A format containing a
        /// point takes its last character as the type and the digits between the point and that
        /// character as the precision, so "%.3f" gives "f3"; a format with an underscore such as
        /// "ft_in_16" passes unchanged, and an empty entry, an index past the list or any other
        /// format keeps the base format.
        /// </summary>
        protected override string GetDisplayFormat(int columnIndex)
        {
            string currentFormat = base.GetDisplayFormat(columnIndex);
            if (DisplayFormats == null || DisplayFormats.Count <= columnIndex)
            {
                return currentFormat;
            }
            string cfmt = DisplayFormats[columnIndex] as string;
            if (DtmHelper.IsNullOrEmptyString(cfmt))
            {
                return currentFormat;
            }
            int indexPoint = cfmt.IndexOf('.');
            int indexUnderscore = cfmt.IndexOf('_');
            if (indexPoint != -1)
            {
                try
                {
                    Char cTyp = cfmt[cfmt.Length - 1];
                    // For "%.3f", indexPoint is 1 and Length is 4, so Substring(2, 1) yields "3".
                    // When the middle part is empty or not a number Convert throws and the catch
                    // keeps the base format.
                    int iLength = Convert.ToInt32(cfmt.Substring((indexPoint + 1), cfmt.Length - indexPoint - 2));
                    if (iLength > -1)
                    {
                        currentFormat = string.Format("{0}{1}", cTyp, iLength);
                    }
                }
                catch
                {
                    //could not convert string to int.
                }
            }
            else if ( indexUnderscore != -1 )
            {
                currentFormat = cfmt;
            }

            return currentFormat;
        }


        /// <summary>
        /// Formats are adjusted through ChangeDisplayFormatInCaseOfFtIn816 before the base reloads
        /// the grid; afterwards the remembered single row or range is selected again on the
        /// reloaded rows.
        /// </summary>
        protected override void OnUpdateTableDataSource(DataTable thisDataTable, IList displayFmts)
        {
            var currentDisplayFormats = ChangeDisplayFormatInCaseOfFtIn816(thisDataTable, displayFmts);
            base.OnUpdateTableDataSource(thisDataTable, currentDisplayFormats);
            if (HasSelectedRow)
            {
                SelectedRow(selectedRowHandel);
            }
            else if (HasSelectedRows)
            {
                MultiSelection();
            }
        }

        /// <summary>
        /// Returns a copy of the incoming formats, updated by the DtmHelper method of the same name
        /// from the column captions; the input list is not changed. A null or empty list yields an
        /// empty copy, and an exception leaves the copy as far as it got.
        /// </summary>
        private static IList ChangeDisplayFormatInCaseOfFtIn816(DataTable intDataTable, IList currentDisplayFormats)
        {
            var diaplayFormats = new ArrayList();

            if (currentDisplayFormats != null && currentDisplayFormats.Count > 0)
            {
                foreach (var df in currentDisplayFormats)
                    diaplayFormats.Add(df);

                try
                {
                    // Captions and format positions are paired from the right: with 4 columns and
                    // 3 formats, col is 3 and the loop passes the captions of columns 3, 2 and 1
                    // with positions 3, 2 and 1, so column 0 is not visited.
                    int col = intDataTable.Columns.Count > diaplayFormats.Count
                                  ? diaplayFormats.Count
                                  : intDataTable.Columns.Count;
                    int cell = intDataTable.Columns.Count - 1;
                    int row = diaplayFormats.Count;

                    for (int i = col - 1; i >= 0; i--)
                    {
                        string caption = intDataTable.Columns[cell--].Caption;
                        DtmHelper.ChangeDisplayFormatInCaseOfFtIn816(row--, caption, diaplayFormats);
                    }
                }
                catch (Exception)
                {
                }
            }

            return diaplayFormats;
        }

        /// <summary>
        /// Rebuilds all columns after a source change and configures them by position: column 0 is
        /// the fixed 28-pixel index, columns 1 and 2 are the editable value columns, and every
        /// higher column is a read-only calculated column.
        /// </summary>
        protected override void OnDataSourceChanged(object sender, EventArgs e)
        {
            GridView gv = sender as GridView;
            if (gv != null)
            {
                gv.PopulateColumns();
                gv.LayoutChanged();
                gv.RefreshData();

                foreach (GridColumn column in GridView.Columns)
                {
                    if ( column.AbsoluteIndex == 0 )
                    {
                        column.ColumnEdit = repositoryIncrementCol;

                        // The index column cannot be resized, moved, edited or focused.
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
                        column.ColumnEdit = RepositoryTextEdit;

                        column.MinWidth = 80;
                        // The value columns share the width left after 108 pixels: a 508-pixel
                        // control gives (508 - 108) / 2 = 200 pixels each. ColumnAutoWidth is
                        // switched on after the loop.
                        column.Width = (Width - 108) / 2;
                        column.SortOrder = ColumnSortOrder.None;

                        // A single display format serves both value columns; otherwise column n
                        // uses format n-1, and a column past the end of the list uses the last
                        // format.
                        if (DisplayFormats.Count == 1 )
                        {
                            column.DisplayFormat.FormatType = FormatType.Numeric;
                            column.DisplayFormat.FormatString = GetDisplayFormat(0);
                        }
                        else if (column.AbsoluteIndex-1 < DisplayFormats.Count)
                        {
                            // "ft_in_16" and "ft_in_8" are kept as custom format strings; every
                            // other format is translated by GetDisplayFormat.
                            string displFormat = DisplayFormats[column.AbsoluteIndex-1].ToString();
                            if (displFormat.Equals("ft_in_16") ||
                                displFormat.Equals("ft_in_8"))
                            {
                                column.DisplayFormat.FormatType = FormatType.Custom;
                                column.DisplayFormat.FormatString = displFormat;
                            }
                            else
                            {
                                column.DisplayFormat.FormatType = FormatType.Numeric;
                                column.DisplayFormat.FormatString = GetDisplayFormat(column.AbsoluteIndex-1);
                            }
                        }
                        else 
                        {
                            column.DisplayFormat.FormatType = FormatType.Numeric;
                            column.DisplayFormat.FormatString =
                                GetDisplayFormat(DisplayFormats.Count - 1);
                        }
                    }
                    else // only decodedValueColumn
                    {
                        // Calculated columns pick their format the same way as the value columns,
                        // and they are read-only and cannot take focus.
                        if (DisplayFormats.Count > column.AbsoluteIndex-1)
                        {
                            string displFormat = DisplayFormats[column.AbsoluteIndex-1].ToString();
                            if (displFormat.Equals("ft_in_16") ||
                                displFormat.Equals("ft_in_8"))
                            {
                                column.DisplayFormat.FormatType = FormatType.Custom;
                                column.DisplayFormat.FormatString = displFormat;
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
                            column.DisplayFormat.FormatString =
                                GetDisplayFormat(DisplayFormats.Count - 1);
                        }

                        column.ColumnEdit = repositoryIncrementCol;

                        column.MinWidth = 80;
                        column.Width = (Width - 108) / 2;

                        column.OptionsColumn.AllowSize = false;
                        column.OptionsColumn.AllowMove = false;
                        column.OptionsColumn.ReadOnly = true;
                        column.OptionsColumn.AllowFocus = false;
                        column.SortOrder = ColumnSortOrder.None;
                    }

                    // check if we can update the format
                    if ( "ft_in_16".Equals( column.DisplayFormat.FormatString) ||  "ft_in_8".Equals( column.DisplayFormat.FormatString) )
                    {
                        // Final pass for every column: the two "ft_in" format strings get the
                        // BaseFormatterFtIn816 formatter, and every other column, the index column
                        // included, is set to Numeric formatting.
                        column.DisplayFormat.FormatType = FormatType.Custom;
                        column.DisplayFormat.Format = new BaseFormatterFtIn816();
                    }
                    else
                    {
                        column.DisplayFormat.FormatType = FormatType.Numeric;
                    }
                    
                }
                GridView.OptionsView.ColumnAutoWidth = true;
            }
        }

        /// <summary>
        /// Colors each cell as it is drawn. The selection color goes to the focused cell when no
        /// single row is selected, to non-index cells of the selected row and to non-index cells
        /// inside the selected range; otherwise float or double cells and non-numeric cells with an
        /// editor outside column 0 get their validity color from SetBackgroundColor.
        /// </summary>
        protected override void OnRowCellStyleChange(RowCellStyleEventArgs e)
        {
            if (e.Column != null)
            {
                if ((DataSource as DataView)?.Table != null)
                {
                    var value = GridView.GetRowCellValue(e.RowHandle, e.Column);
                    // && binds tighter than ||, so the first four conditions form one group (the
                    // focused cell, only with no single row selected) and the row and range tests
                    // are its alternatives.
                    if ( GridView.FocusedColumn != null && GridView.FocusedColumn.AbsoluteIndex == e.Column.AbsoluteIndex
                        && GridView.FocusedRowHandle == e.RowHandle && selectedRowHandel == -1
                        || (selectedRowHandel == e.RowHandle && e.Column.AbsoluteIndex > 0
                        || (selectedRowsMinHandel <= e.RowHandle && selectedRowsMaxHandel >= e.RowHandle && e.Column.AbsoluteIndex > 0)))
                    {
                        // Activate selected row style
                        e.Appearance.BackColor = ColorSelectedCell;
                    }
                    else if (value is float || value is double)
                    {
                        // Standard style for a normal cell
                        SetBackgroundColor(e);
                    }
                    else if (e.Column.ColumnEdit != null && e.Column.AbsoluteIndex != 0)
                    {
                        // Standard style for last row (no float/double cell)
                        SetBackgroundColor(e);
                    }
                }
            }
        }

        /// <summary>
        /// GetId returns -1 for an id the bar does not contain, and such items are skipped.
        /// </summary>
        private void Adapt(string uniqueId, bool enable)
        {
            int itemId = menuBar.GetId(uniqueId);
            if (itemId != -1)
            {
                menuBar.Activate(enable, itemId);
            }
        }

        /// <summary>
        /// Zeroes both value columns of each selected row; dataTableClone refers to the DataView's
        /// own table, so the grid changes directly. Row positions come from the 1-based index
        /// column: a row whose index reads 5 is Rows[4].
        /// </summary>
        private void DeleteSelectedRowsContent()
        {
            if (IsAnRowSelected)
            {
                DataTable dataTableClone = ((DataView)DataSource).Table;
                foreach (DataRow row in withIndicatorSelectedRows)
                {
                    int rowHandle = Convert.ToInt32(row.ItemArray[0]) - 1;
                    dataTableClone.Rows[rowHandle][1] = 0.0;
                    dataTableClone.Rows[rowHandle][2] = 0.0;
                }
                dataTable = LinearizationDataTable.CreateFromDotNetDataTable(dataTableClone, dataTable, dataTable.InformationTable.GetRange);

                FireDataTable();
            }
        }

        /// <summary>
        /// Zeroes both value columns for as many rows as the model reports, rebuilds the model,
        /// applies SetTableDefault and announces it; no selection is needed.
        /// </summary>
        private void SetAllValuesNull()
        {
            DataTable dataTableClone = ((DataView)DataSource).Table;
            for (int i = 0; i < dataTable.RowCount; i++)
            {
                dataTableClone.Rows[i][1] = 0.0;
                dataTableClone.Rows[i][2] = 0.0;
            }

            dataTable = LinearizationDataTable.CreateFromDotNetDataTable(dataTableClone, dataTable, dataTable.InformationTable.GetRange);
            dataTable.SetTableDefault();

            FireDataTable();
        }

        /// <summary>
        /// Runs before validation: any comma becomes a point, so "1,25" is read as 1.25 by the
        /// invariant-culture parse in OnValidatingEditor. Handled is set whether or not anything
        /// changed.
        /// </summary>
        protected void EditorOnParseEditValue(object sender, ConvertEditValueEventArgs convertEditValueEventArgs)
        {
            if (convertEditValueEventArgs.Value != null && convertEditValueEventArgs.Value.ToString() != String.Empty
                && convertEditValueEventArgs.Value.ToString().Contains(","))
            {
                convertEditValueEventArgs.Value =
                    convertEditValueEventArgs.Value.ToString().Replace(',', '.');
            }
            convertEditValueEventArgs.Handled = true;
        }
        
        /// <summary>
        /// Decides what the editor shows: numbers are rounded to five decimals (1.2345678 becomes
        /// 1.23457), strings with a point are parsed with the invariant culture and show 0 when
        /// that fails, and any other non-empty value shows 0. Null and empty values pass through
        /// unchanged.
        /// </summary>
        protected void EditorOnFormatEditValue(object sender, ConvertEditValueEventArgs convertEditValueEventArgs)
        {
            if (convertEditValueEventArgs.Value != null && convertEditValueEventArgs.Value.ToString() != String.Empty )
            {
                if (DtmHelper.IsNumericType(convertEditValueEventArgs.Value))
                {
                    convertEditValueEventArgs.Value = Convert.ToDouble(
                        Math.Round(Convert.ToDouble(convertEditValueEventArgs.Value), 5));
                }
                else if (convertEditValueEventArgs.Value.ToString().Contains("."))
                {
                    string nr = convertEditValueEventArgs.Value.ToString();
                    double newNr = 0.0;
                    double.TryParse(
                        nr,
                        NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint,
                        NumberFormatInfo.InvariantInfo, out newNr);
                    convertEditValueEventArgs.Value = newNr;
                }
                else
                {
                    convertEditValueEventArgs.Value = 0.0;
                }
            }
            convertEditValueEventArgs.Handled = true;
        }

        /// <summary>
        /// Acts only when a current column is known; CSV data arriving as a Stream is read to the
        /// end and handed to SetDataInDataTable.
        /// </summary>
        private void SetClipBoardDataInDataTable(IDataObject clipBoardData)
        {
            if (CurrentColHandle > -1)
            {
                object clipBoardObject = clipBoardData.GetData(DataFormats.CommaSeparatedValue, true);
                if (clipBoardObject is Stream)
                {
                    StreamReader sr = new StreamReader(clipBoardObject as Stream);
                    SetDataInDataTable(sr.ReadToEnd());
                }
            }
        }

        /// <summary>
        /// Writes delimited text starting at the current cell. Lines are split on CRLF, entries on
        /// ';' when it appears after the first character and on ',' otherwise; each line fills
        /// columns rightward from CurrentColHandle, stopping at its first unparsable value or on
        /// reaching column 3, and cells past the model's rows add a new row up to MaxRowCount.
        /// </summary>
        private void SetDataInDataTable(string data)
        {
            Regex regex = new Regex("\\r\\n");
            string[] rows = regex.Split(data);

            int row = 0;
            foreach (string r in rows)
            {
                // Lines starting with a NUL character are skipped without advancing the target
                // row.
                if (!r.StartsWith("\0"))
                {
                    string format = regex.Replace(r, ",");
                    string[] cellValues;
                    // Pasting "1;2\r\n3;4" at row 0, column 1 sets (0,1)=1, (0,2)=2, (1,1)=3 and
                    // (1,2)=4; at column 2 only 1 and 3 are written, because the second value of
                    // each line would land in column 3.
                    if (format.IndexOf(";") > 0)
                        cellValues = format.Split(';');
                    else
                        cellValues = format.Split(',');

                    int col = 0;
                    foreach (string value in cellValues)
                    {
                        double mValue;
                        if (Helper.GetDoubleValue(regex.Replace(value, ";"), out mValue) &&
                            CurrentColHandle + col < 3)
                        {
                            if (dataTable.ContainsCell(CurrentColHandle + col, CurrentRowHandle + row))
                            {
                                dataTable.SetCellValue(CurrentRowHandle + row, CurrentColHandle + col++, mValue);
                            }
                            else
                            {
                                // At MaxRowCount only the rest of this line is dropped; the outer
                                // loop still advances, so later lines stop at the same limit.
                                if (dataTable.MaxRowCount <= CurrentRowHandle + row)
                                {
                                    break;
                                }
                                if (CurrentColHandle + col < 3 && col < 3)
                                {
                                    dataTable.AddNewRow();
                                    dataTable.SetCellValue(CurrentRowHandle + row, CurrentColHandle + col++, mValue);
                                }
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
                    row++;
                }
            }
            // Listeners are notified once, after all lines are written.
            FireDataTable();
        }

        /// <summary>
        /// Copies the selection as object arrays: a single row as its ItemArray and a range through
        /// DoRowsInClipBoard. The result is true in every case, so Ctrl+C counts as handled even
        /// with nothing selected.
        /// </summary>
        private bool CopyDataToClipboard()
        {
            if (HasSelectedRow)
            {
                DoRowInClipBoard();
            }
            else if (HasSelectedRows)
            {
                DoRowsInClipBoard();
            }

            CurrentRowHandle = GridView.FocusedRowHandle;
            return true;
        }

        /// <summary>
        /// Validity coloring for a drawn cell: rows with negative handles are left alone, the
        /// calculated column (index 3) is white, and other cells are green when the model cell is
        /// valid and copper when not. A cell the model does not contain, or any exception while
        /// reading it, logs a warning and uses the text editor's background.
        /// </summary>
        private void SetBackgroundColor(RowCellStyleEventArgs e)
        {
            if (e.RowHandle >= 0)
            {
                try
                {
                    if (dataTable.ContainsCell(e.Column.AbsoluteIndex, e.RowHandle))
                    {
                        LinearizationDataTableCell cell = dataTable.GetCell(
                            e.Column.AbsoluteIndex, e.RowHandle);

                        if (e.Column.AbsoluteIndex == CalculatedValueColumnIndex)
                        {
                            e.Appearance.BackColor = Color.White;
                        }
                        else
                        {
                            // change grid cell color 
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
        /// cut data
        /// </summary>
        /// <returns></returns>
        private bool CutDataToClipboard()
        {
            // Whether anything was selected is captured before the selection state is reset below,
            // because it decides whether the model is rebuilt and announced.
            bool hasSelectedRows = IsAnRowSelected;

            // Single row: its values go to the clipboard, then the DataRow is deleted and all
            // selection handles and the focus are cleared.
            if (HasSelectedRow)
            {
                DoRowInClipBoard();
                CurrentRowHandle = GridView.FocusedRowHandle;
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
                // Range: rows are deleted at the range start, since each deletion shifts the next
                // selected row up, and the loop stops once fewer than three rows are left. With 4
                // rows and range 1..3, two deletions run and the third is skipped, leaving two
                // rows.
                for (int i = selectedRowsMinHandel; i <= selectedRowsMaxHandel; i++)
                {
                    if (GridView.RowCount < 3)
                    {
                        break;
                    }
                    GridView.DeleteRow(selectedRowsMinHandel);
                }
                withIndicatorSelectedRows = null;
                selectedRowsMaxHandel = selectedRowsMinHandel = -1;
                GridView.FocusedRowHandle = -1;
            }
            if (hasSelectedRows)
            {
                dataTable = LinearizationDataTable.CreateFromDotNetDataTable(((DataView)DataSource).Table, dataTable, dataTable.InformationTable.GetRange);
                FireDataTable();
            }
            return true;
        }

        /// <summary>
        /// Single-row clipboard format: the row's ItemArray as object[], which PastClipboardData
        /// writes back into the focused row.
        /// </summary>
        private void DoRowInClipBoard()
        {
            Clipboard.SetDataObject(withIndicatorSelectedRows[0].ItemArray, true);
        }

        /// <summary>
        /// Multi-row clipboard format: an object[][] whose first element holds one ItemArray per
        /// selected row and whose second element is a one-slot array left null; PastClipboardData
        /// reads only the first element.
        /// </summary>
        private void DoRowsInClipBoard()
        {
            object[] ar = new object[1];
            object[] tmpArray = new object[withIndicatorSelectedRows.Length];

            // array for multi row array and maybe array for multiple cells values.
            object[][] items = new[] { tmpArray, ar };
            int i = 0;
            foreach (DataRow row in withIndicatorSelectedRows)
            {
                items[0][i++] = row.ItemArray;
            }
            
            Clipboard.SetDataObject(items, true);
        }

        /// <summary>
        /// Creates the column editors and sets the grid options once, from the constructor. The
        /// editors share the MouseDown handler for the cell context menu, RepositoryTextEdit gets
        /// the format and parse handlers that keep values numeric, and the grid allows selecting
        /// several whole rows.
        /// </summary>
        private void InitializeRepositories()
        {
            // Setting the colums read only
            repositoryFocusedRowsCol = repositoryIncrementCol = new RepositoryItemTextEdit();
            // From here on repositoryIncrementCol and repositoryFocusedRowsCol are one instance,
            // so the settings below under either name configure the same editor.
            repositoryIncrementCol.Appearance.BackColor = Color.White;
            repositoryIncrementCol.ReadOnly = true;
            repositoryIncrementCol.AllowNullInput = DefaultBoolean.False;
            repositoryIncrementCol.AllowFocused = false;
            repositoryIncrementCol.Appearance.TextOptions.HAlignment =
                HorzAlignment.Near;


            // Initialize styles/colors for the values col
            repositoryFocusedRowsCol.AllowNullInput = DefaultBoolean.False;
            repositoryFocusedRowsCol.Name = "repositoryFocusedRowsCol";
            repositoryFocusedRowsCol.Appearance.TextOptions.HAlignment =
                HorzAlignment.Near;
            repositoryFocusedRowsCol.Appearance.BackColor = ColorSelectedCell;
            repositoryFocusedRowsCol.Appearance.Options.UseBackColor = true;
            RepositoryTextEdit.Appearance.Options.UseBackColor = true;
            RepositoryTextEdit.AllowNullInput = DefaultBoolean.False;

            // Interception the parsing and converting of edited data,
            // that all values are double/float
            RepositoryTextEdit.FormatEditValue += EditorOnFormatEditValue;
            RepositoryTextEdit.ParseEditValue += EditorOnParseEditValue;


            repositoryFocusedRowsCol.MouseDown += RepositoryIncrementColMouseDow;
            RepositoryTextEdit.MouseDown += RepositoryIncrementColMouseDow;
            repositoryIncrementCol.MouseDown += RepositoryIncrementColMouseDow;

            RepositoryItems.AddRange(new RepositoryItem[]
                                         {
                                             repositoryIncrementCol,
                                             repositoryFocusedRowsCol,
                                             RepositoryTextEdit
                                         });

            // GridView.Click drives row, range and header selection through GridViewClick.
            GridView.Click += GridViewClick;
            GridView.OptionsNavigation.AutoMoveRowFocus = true;
            GridView.OptionsView.ShowDetailButtons = false;
            GridView.GroupFooterShowMode = GroupFooterShowMode.VisibleAlways;
            GridView.ShowButtonMode = ShowButtonModeEnum.ShowAlways;
            GridView.OptionsMenu.EnableColumnMenu = false;

            GridView.IndicatorWidth = 15;

            // Rows take the text editor's background as their base color.
            GridView.Appearance.Row.BackColor = RepositoryTextEdit.Appearance.BackColor;

            GridView.Appearance.SelectedRow.Options.UseBackColor = true;
            GridView.Appearance.FocusedRow.Options.UseBackColor = true;
            GridView.OptionsSelection.MultiSelect = true;
            GridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.RowSelect;
        }

        /// <summary>
        /// A right-click inside any column editor opens the same popup as the grid but marks it as
        /// cell-level, which narrows the items OnContextMenuPopup enables.
        /// </summary>
        private void RepositoryIncrementColMouseDow(object sender, MouseEventArgs e)
        {
            if (MouseButtons.Right == e.Button)
            {
                isContextMenuForCell = true;
                menuBar.BarManager.GetPopupContextMenu(this).ShowPopup(MousePosition);
            }
        }

        /// <summary>
        /// Left clicks carrying DXMouseEventArgs go to HeaderOrIndicatorClick; any other click is
        /// examined as a MouseEventArgs and hit-tested.
        /// </summary>
        private void GridViewClick(object sender, EventArgs e)
        {
            DXMouseEventArgs args = e as DXMouseEventArgs;
            if ( args != null && args.Button == MouseButtons.Left)
            {
                HeaderOrIndicatorClick();
            }
            else
            {
                MouseEventArgs arg = e as MouseEventArgs;
                if (arg != null)
                {

                    MouseEventArgs me = arg;
                    GridHitInfo ghi = GridView.CalcHitInfo(me.X, me.Y);

                    if (me.Button == MouseButtons.Left)
                    {
                        // A click in a data cell makes that row the single target; a click on a
                        // captioned column header in regular state drops the selection and
                        // forwards the caption as a sort request through SortOrder.
                        if (ghi.InRow && ghi.HitTest == GridHitTest.RowCell)
                        {
                            SelectCell(ghi);
                        }
                        else if ( ghi.Column?.Caption != null && GridView.State == GridState.Regular )
                        {
                            GridView.UnselectRow(GridView.FocusedRowHandle);
                            withIndicatorSelectedRows = null;
                            SortOrder?.Invoke(GridView, ghi.Column.Caption);
                        }

                        // Every left click on this path ends with no row or range selected, even
                        // right after SelectCell set selectedRowHandel.
                        selectedRowHandel = -1;
                        selectedRowsMinHandel = -1;
                        selectedRowsMaxHandel = -1;

                        withIndicatorSelectedRows = null;
                    }
                }
            }
        }

        /// <summary>
        /// Turns the min/max handles into a range selection: the DataRows in between are gathered
        /// (min 2 and max 5 give 4 rows), the single-row handle and focused column are cleared, and
        /// the grid selects the range inside one BeginUpdate/EndUpdate. Nothing happens unless max
        /// is greater than min.
        /// </summary>
        private void MultiSelection()
        {
            if (selectedRowsMaxHandel > selectedRowsMinHandel)
            {
                GridView.BeginUpdate();
                CurrentColHandle = -1;
                int length = selectedRowsMaxHandel - selectedRowsMinHandel + 1;
                withIndicatorSelectedRows = new DataRow[length];
                int index = 0;
                for (int i = selectedRowsMinHandel; i <= selectedRowsMaxHandel; i++)
                {
                    object view = GridView.GetRow(i);
                    // A handle that does not yield a DataRowView leaves its slot null.
                    if (view is DataRowView)
                    {
                        DataRowView dv = view as DataRowView;
                         withIndicatorSelectedRows.SetValue(dv.Row, index++);
                    }
                }
                selectedRowHandel = -1;
                GridView.FocusedColumn = null;
                GridView.SelectRows(selectedRowsMinHandel, selectedRowsMaxHandel);
                GridView.EndUpdate();
            }
        }

        private void SelectCell(GridHitInfo ghi)
        {
            if (HasSelectedRows)
            {
                // new GridCell(...).Column yields the column itself, so these lines set the cell
                // appearance of the whole column 1 and column 2 to the valid color when a range
                // was selected.
                new GridCell(selectedRowHandel, GridView.Columns[1]).Column.AppearanceCell.BackColor = ColorValidCell;
                new GridCell(selectedRowHandel, GridView.Columns[2]).Column.AppearanceCell.BackColor = ColorValidCell;
            }
            // The clicked row becomes both the focused row and the single selected handle.
            selectedRowHandel = GridView.FocusedRowHandle = ghi.RowHandle;
        }

        /// <summary>
        /// Deletes the selection: each row of a range is deleted at the range start, since earlier
        /// deletions shift later rows up, or the single row when its handle lies inside the model.
        /// Afterwards the selection is cleared, column 1 becomes current and the model is rebuilt
        /// from the DataView and announced.
        /// </summary>
        protected void OnDeletePress()
        {
            CurrentRowHandle = GridView.FocusedRowHandle;
            if (selectedRowsMinHandel > -1)
            {
                foreach (DataRow dataRow in withIndicatorSelectedRows)
                {
                    DeleteRow(selectedRowsMinHandel, dataRow);
                }
            }
            else if (selectedRowHandel > -1 && dataTable.RowCount > selectedRowHandel)
            {
                DataRow row = ((DataView)DataSource).Table.Rows[selectedRowHandel];
                DeleteRow(selectedRowHandel, row);
            }
            withIndicatorSelectedRows = null;
            CurrentColHandle = 1;
            UnselectSelectedRow();

            DataView dv = (DataView)DataSource;
            dataTable = LinearizationDataTable.CreateFromDotNetDataTable(dv.Table, dataTable, dataTable.InformationTable.GetRange);
            FireDataTable();
        }

        /// <summary>
        /// Removes a row from the model and from the DataTable together, but only while the model
        /// has more than two rows, so deletions through this method keep at least two.
        /// </summary>
        protected void DeleteRow(int rowIndex, DataRow row)
        {
            if (dataTable.RowCount > 2)
            {
                dataTable.RemoveRow(rowIndex);
                row.Delete();
            }
        }

        /// <summary>
        /// Moves the selection by one row. A single row moves by copying its values into a new
        /// DataRow, removing the original and inserting the copy at the target; the copy then
        /// becomes the selected row and the focus.
        /// </summary>
        private void OnUpOrDownPress(KeyEventArgs keys)
        {
            if (IsAnRowSelected && DataSource is DataView)
            {
                DataTable dataTableClone = ((DataView)DataSource).Table;
                DataRow cloneRow = dataTableClone.NewRow();
                int row;
                if (HasSelectedRow)
                {
                    // Up targets handle-1 and Down handle+1. With 4 rows, Down from handle 3 gives
                    // 4, clamped back to 3, so the row is reinserted where it was; Up from 0 gives
                    // -1 and the range check blocks the move.
                    row = selectedRowHandel - 1;
                    if (Keys.Down == keys.KeyCode)
                    {
                        row += 2;
                        if (row == GridView.RowCount)
                        {
                            row--;
                        }
                    }
                    if (row < GridView.RowCount && row> -1)
                    {
                        cloneRow.ItemArray = withIndicatorSelectedRows[0].ItemArray;
                        dataTableClone.Rows.Remove(withIndicatorSelectedRows[0]);
                        dataTableClone.Rows.InsertAt(cloneRow, row);
                        withIndicatorSelectedRows = new[] {cloneRow};
                        selectedRowHandel = CurrentRowHandle = GridView.FocusedRowHandle = row;
                    }
                }
                else if (HasSelectedRows)
                {
                    // A range moves by relocating its neighbor: for Up the row above is copied,
                    // deleted and inserted at selectedRowsMaxHandel and both bounds drop by one;
                    // for Down the row below is inserted at selectedRowsMinHandel and both bounds
                    // rise by one. With range 2..4, Up inserts row 1's values at position 4 and
                    // the range becomes 1..3.
                    if (Keys.Up == keys.KeyCode && selectedRowsMinHandel>0)
                    {
                        row = selectedRowsMinHandel - 1;
                        cloneRow.ItemArray = dataTableClone.Rows[row].ItemArray;
                        dataTableClone.Rows[row].Delete();
                        dataTableClone.Rows.InsertAt(cloneRow, selectedRowsMaxHandel);
                        selectedRowsMinHandel--;
                        selectedRowsMaxHandel--;
                    }
                    else if (Keys.Down == keys.KeyCode && selectedRowsMaxHandel+1 < dataTableClone.Rows.Count)
                    {
                        row = selectedRowsMaxHandel + 1;
                        cloneRow.ItemArray = dataTableClone.Rows[row].ItemArray;
                        dataTableClone.Rows[row].Delete();
                        dataTableClone.Rows.InsertAt(cloneRow, selectedRowsMinHandel);
                        selectedRowsMinHandel++;
                        selectedRowsMaxHandel++;
                    }
                }

                // The model is rebuilt and announced even when no move took place.
                dataTable = LinearizationDataTable.CreateFromDotNetDataTable(dataTableClone, dataTable, dataTable.InformationTable.GetRange);
                FireDataTable();
            }
        }

        /// <summary>
        /// Moves the selection to the table's start or end. For a range, PageUp copies row 0,
        /// deletes it, inserts the copy at max-min and sets the range to 0..max-min; PageDown
        /// inserts the last row at last-(max-min) and ends the range at the last row, so with 10
        /// rows and range 2..4 the copy goes to 7 and the range becomes 7..9.
        /// </summary>
        private void OnPageUpOrDownPress(KeyEventArgs keys)
        {
            CurrentRowHandle = GridView.FocusedRowHandle;
            if (DataSource is DataView)
            {
                DataTable dataTableClone = ((DataView)DataSource).Table;
                DataRow cloneRow = dataTableClone.NewRow();

                if (HasSelectedRows)
                {
                    int index;
                    if (Keys.PageUp == keys.KeyCode && selectedRowsMinHandel > 0 )
                    {
                        index = 0;
                        cloneRow.ItemArray = dataTableClone.Rows[index].ItemArray;
                        dataTableClone.Rows[index].Delete();
                        dataTableClone.Rows.InsertAt(cloneRow, selectedRowsMaxHandel - selectedRowsMinHandel);
                        selectedRowsMaxHandel -= selectedRowsMinHandel;
                        selectedRowsMinHandel = 0;
                    }
                    else if (Keys.PageDown == keys.KeyCode && selectedRowsMaxHandel+1 < dataTableClone.Rows.Count )
                    {
                        index = GridView.RowCount-1;
                        cloneRow.ItemArray = dataTableClone.Rows[index].ItemArray;
                        dataTableClone.Rows[index].Delete();
                        dataTableClone.Rows.InsertAt(cloneRow, index-selectedRowsMaxHandel + selectedRowsMinHandel);
                        selectedRowsMinHandel = GridView.RowCount-1-selectedRowsMaxHandel + selectedRowsMinHandel;
                        selectedRowsMaxHandel = GridView.RowCount-1;
                    }
                }
                else if (HasSelectedRow)
                {
                    int index;
                    // A single row goes to the last position for PageDown and to position 0
                    // otherwise, by the same copy, remove and insert steps as in OnUpOrDownPress.
                    if ( Keys.PageDown == keys.KeyCode )
                    {
                        index = GridView.RowCount - 1;
                    }
                    else
                    {
                        index = 0;
                    }

                    if (index < GridView.RowCount && index > -1)
                    {
                        cloneRow.ItemArray = withIndicatorSelectedRows[0].ItemArray;
                        dataTableClone.Rows.Remove(withIndicatorSelectedRows[0]);
                        dataTableClone.Rows.InsertAt(cloneRow, index);
                        withIndicatorSelectedRows = new[] {cloneRow};
                        selectedRowHandel = CurrentRowHandle = GridView.FocusedRowHandle = index;
                    }

                }
                dataTable = LinearizationDataTable.CreateFromDotNetDataTable(dataTableClone, dataTable, dataTable.InformationTable.GetRange);
                FireDataTable();
            }
        }

        /// <summary>
        /// Handles left clicks on the row indicator or header, only in Normal or AddNewRow state.
        /// With one row selected, a click with either Shift key spans a range to the focused row;
        /// otherwise clicking the selected row again unselects it and clicking another row selects
        /// it alone.
        /// </summary>
        private void HeaderOrIndicatorClick()
        {
            if (GridView.State == GridState.AddNewRow || GridView.State == GridState.Normal)
            {
                if (HasSelectedRow)
                {
                    if (DataHelper.IsKeyDown(Keys.LShiftKey) || DataHelper.IsKeyDown(Keys.RShiftKey))
                    {
                        if (selectedRowHandel != -1)
                        {
                            // The bounds are ordered whichever way the click went: selected row 6
                            // and a Shift click on row 2 give min 2 and max 6.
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
                        return;
                    }
                }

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

        /// <summary>
        /// Starts a single-row selection at the focused row, clearing any range first.
        /// </summary>
        private void SelectedRow()
        {
            selectedRowsMaxHandel = selectedRowsMinHandel = -1;
            selectedRowHandel = GridView.FocusedRowHandle;
            withIndicatorSelectedRows = new[] { GridView.GetDataRow(selectedRowHandel) };
            SelectedRow(selectedRowHandel);
        }

        /// <summary>
        /// Selects a row in the grid and clears the focused column and CurrentColHandle;
        /// OnUpdateTableDataSource also calls it to restore the selection after a reload. Focus
        /// goes to selectedRowHandel rather than to the argument, and a handle without a
        /// DataRowView clears the selection.
        /// </summary>
        protected void SelectedRow(int rowHandel)
        {
            GridView.BeginUpdate();
            object view = GridView.GetRow(rowHandel);
            GridView.SelectRow(rowHandel);
            GridView.FocusedColumn = null;
            CurrentColHandle = -1;
            GridView.FocusedRowHandle = selectedRowHandel;
            if (view is DataRowView)
            {
                DataRowView dv = view as DataRowView;
                withIndicatorSelectedRows = new[] {dv.Row};
            }
            else
            {
                selectedRowHandel = -1;
                withIndicatorSelectedRows = null;
            }

            GridView.EndUpdate();
        }

        /// <summary>
        /// Unselects every row of a range, or the single row, and redraws their indicators, then
        /// resets all selection handles and the focus to -1 and refreshes the control.
        /// </summary>
        private void UnselectSelectedRow()
        {
            if (selectedRowsMaxHandel > selectedRowsMinHandel && selectedRowsMinHandel>-1)
            {
                for (int i = selectedRowsMinHandel; selectedRowsMaxHandel >= i; i++)
                {
                    GridView.UnselectRow(i);
                    GridView.InvalidateRowIndicator(i);
                }
            }
            else if (selectedRowHandel != -1)
            {
                GridView.UnselectRow(selectedRowHandel);
                GridView.InvalidateRowIndicator(selectedRowHandel);
            }
            CurrentColHandle = -1;
            selectedRowHandel = GridView.FocusedRowHandle = selectedRowsMinHandel = selectedRowsMaxHandel = -1;
            withIndicatorSelectedRows = null;
            Refresh();
        }

        /// <summary>
        /// Tab moves focus one row down; on the last row it jumps to row 0 of the other value
        /// column, from column 1 to column 2 and from any other column to column 1. The single-row
        /// selection is dropped and the model is announced.
        /// </summary>
        private void TabClick()
        {
            if (GridView.FocusedRowHandle + 1 < GridView.RowCount)
            {
                GridView.FocusedRowHandle = (GridView.FocusedRowHandle) + 1;
            }
            else if (GridView.FocusedColumn == GridView.Columns[1])
            {
                CurrentColHandle = 2;
                GridView.FocusedColumn = GridView.Columns[CurrentColHandle];
                GridView.FocusedRowHandle = 0;
            }
            else
            {
                CurrentColHandle = 1;
                GridView.FocusedColumn = GridView.Columns[CurrentColHandle];
                GridView.FocusedRowHandle = 0;
            }
            withIndicatorSelectedRows = null;
            selectedRowHandel = -1;
            FireDataTable();
        }

        /// <summary>
        /// Syncs the inherited CurrentRowHandle/CurrentColHandle with the grid focus, then raises
        /// LinearizationDataTableHandler with the model. Without a selection the focused cell is
        /// kept when it still exists, otherwise focus resets to row 0, column 1; with a selection
        /// only the row is synced, falling back to 0 when the focused row is past the end.
        /// </summary>
        private void FireDataTable()
        {
            if (!HasSelectedRows && !HasSelectedRow)
            {
                if (GridView.FocusedColumn != null && GridView.Columns.Count > GridView.FocusedColumn.AbsoluteIndex
                    && GridView.RowCount > GridView.FocusedRowHandle)
                {
                    GridView.FocusedColumn = GridView.Columns[GridView.FocusedColumn.AbsoluteIndex];
                    CurrentRowHandle = GridView.FocusedRowHandle = GridView.FocusedRowHandle;
                    CurrentColHandle = GridView.FocusedColumn.AbsoluteIndex;
                }
                else
                {
                    GridView.FocusedColumn = GridView.Columns[1];
                    CurrentRowHandle = GridView.FocusedRowHandle = 0;
                    CurrentColHandle = 1;
                }
            }
            else if (GridView.RowCount > GridView.FocusedRowHandle)
            {
                CurrentRowHandle = GridView.FocusedRowHandle;
            }
            else
            {
                CurrentRowHandle = GridView.FocusedRowHandle = 0;
            }
            LinearizationDataTableHandler?.Invoke(GridView, dataTable);
        }

        /// <summary>
        /// Pastes from the system clipboard on Ctrl+V. A dropped file is passed on by name (the
        /// first when several are listed); while a cell is edited, CSV or text is written at the
        /// current cell; otherwise rows copied by this control as object[][] or object[] are
        /// written from the focused row.
        /// </summary>
        private void PastClipboardData(KeyEventArgs keys)
        {
            if (keys.Control && GridView != null)
            {
                IDataObject clipBoardData = Clipboard.GetDataObject();
                if (clipBoardData != null)
                {
                    if (clipBoardData.GetDataPresent(DataFormats.FileDrop))
                    {
                        object fileObject = clipBoardData.GetData(DataFormats.FileDrop);
                        string droppedFile;
                        object[] objs = fileObject as object[];
                        if (objs != null)
                        {
                            droppedFile = objs[0].ToString();
                        }
                        else
                        {
                            droppedFile = fileObject.ToString();
                        }
                        FireDroppedFilename(this, droppedFile);
                    }
                    else
                    {
                        // Cell paste needs cell-focus mode with an active editor; the current row
                        // and column are fixed first, falling back to column 1 when no column has
                        // focus.
                        if (GridView.FocusRectStyle == DrawFocusRectStyle.CellFocus && GridView.IsEditing)
                        {
                            int row = CurrentRowHandle = GridView.FocusedRowHandle;
                            int rowHandel = row;
                            if (GridView.FocusedColumn != null)
                            {
                                CurrentColHandle = GridView.FocusedColumn.AbsoluteIndex;
                            }
                            else
                            {
                                CurrentColHandle = 1;
                                GridView.FocusedColumn = GridView.Columns[1];
                            }
                            int colHandel = CurrentColHandle;
                            if (clipBoardData.GetDataPresent(DataFormats.CommaSeparatedValue))
                            {
                                SetClipBoardDataInDataTable(clipBoardData);
                                keys.Handled = true;
                            }
                            else if (clipBoardData.GetDataPresent(DataFormats.Text))
                            {
                                object text = clipBoardData.GetData(DataFormats.Text) ??
                                              clipBoardData.GetDataPresent(DataFormats.UnicodeText);
                                // Text that decodes as a float fills only the current cell; any
                                // other text is treated as delimited lines.
                                if (new TypeDecoder(text.ToString()).IsTypeOf(typeof (float)))
                                {
                                    float textValue = Convert.ToSingle(clipBoardData.GetData(DataFormats.Text));
                                    dataTable.SetCellValue(rowHandel, colHandel, textValue);
                                    FireDataTable();
                                    keys.Handled = true;
                                }
                                else
                                {
                                    SetDataInDataTable(text.ToString());
                                    keys.Handled = true;
                                }
                            }
                        }
                        else
                        {
                            // Multi-row paste: each copied row overwrites the next row from the
                            // focus, and rows are appended while the model is shorter, stopping at
                            // MaxRowCount. CurrentRowHandle serves as the write cursor that
                            // SetClipboardDataInRow reads.
                            object[][] objectsArray = clipBoardData.GetData(typeof(object[][])) as object[][];
                            if (objectsArray != null)
                            {
                                object[] objRows = objectsArray[0];
                                CurrentRowHandle = GridView.FocusedRowHandle;
                                foreach (object item in objRows)
                                {
                                    if (dataTable.RowCount <= CurrentRowHandle)
                                    {
                                        if (dataTable.MaxRowCount <= CurrentRowHandle)
                                        {
                                            break;
                                        }
                                        dataTable.AddNewRow();
                                    }
                                    SetClipboardDataInRow(item as object[]);

                                    CurrentRowHandle++;
                                }
                                FireDataTable();
                                keys.Handled = true;
                            }
                            else
                            {
                                // Single-row paste overwrites the value columns of the focused
                                // row.
                                object[] items = clipBoardData.GetData(typeof(object[])) as object[];
                                if (items != null)
                                {
                                    CurrentRowHandle = GridView.FocusedRowHandle;
                                    SetClipboardDataInRow(items);
                                    FireDataTable();
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies only columns 1 and 2 of a copied ItemArray into the current row, converting each
        /// to float; the index and calculated columns are ignored, so an ItemArray of {5, 1.5, 2.0,
        /// 3.1} writes 1.5 and 2.0.
        /// </summary>
        private void SetClipboardDataInRow(object[] item)
        {
            for (int column = 1; column < 3; column++)
            {
                float clipBoardDataValue = Convert.ToSingle(item[column]);
                dataTable.SetCellValue(CurrentRowHandle, column, clipBoardDataValue);
            }
        }
    }
}
