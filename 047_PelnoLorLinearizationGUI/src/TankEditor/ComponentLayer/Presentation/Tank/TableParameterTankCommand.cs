/*
 * Keeps an editable in-memory copy of a tank table parameter for a grid view and checks what users
 * type into it. CreateData copies the column captions and cell text from the parameter into
 * columns and rows, and rowsActive holds a parallel flag per row. After that, cells change through
 * AdaptCellValue (view edits), HandleItemValueChanged (parameter edits) and the color methods, and
 * each announced change is raised as TableCellChanged. Edited text is parsed and written back
 * through the tank manager, and type errors are kept per cell as message text. Calculator errors
 * arrive from the tank manager's event. The GetFirst… methods scan the cached cells row by row and
 * report the first problem position.
 */
using System;
using System.Collections;
using System.Drawing;
using BrinoLin.Infrastructure.DataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Controls;
using PelnoLor.Interface;
using PelnoLor.Interface.ComponentLayer.Presentation;
using PelnoLor.Interface.ComponentLayer.Presentation.Layers.LogicLayer;
using IXRORO.Interface;
using IXRORO.Interface.ComponentLayer.Presentation;
using IXRORO.ComponentLayer.Presentation;
using IXRORO.ComponentLayer.Models;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicModuleInterfaces;
using PelnoLor.Base.GUI;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.GUI.TankEditor.Common;

using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Data;
using CommandCodes = PelnoLor.Base.GUI.CommandCodes;
using IXRORO.Interface.ExtensionPoints;
using BrinoLin.Infrastructure;
using IXRORO.Interface.Data.Arguments;
using IXRORO.Interface.BaseDataTypes;
using System.Collections.Generic;
using IXRORO.Interface.Data.Arguments.Enums;
using IXRORO.Common.BaseDataTypes;
using IXRORO.Interface.Data;
using System.Xml;
using BrinoLin.Services.Common.DataTypes;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation.Tank
{
    /// <summary>
    /// Cached state of one grid cell: its text, background color and two error texts. A non-empty
    /// error marks the cell as faulty for the GetFirst… scans.
    /// </summary>
    public class TableParameterCellPropertySet
    {
        public string TypeError { get; set; } = String.Empty;

        public string CalculatorError { get; set; } = String.Empty;

        public TableParameterCellPropertySet(string columnId, string text, Color bgColor)
        {
            ColumnId = columnId;
            Text = text;
            BgColor = bgColor;
        }

        public string ColumnId { get; }

        public string Text { get; set; }

        public Color BgColor { get; set; }

        /// <summary>
        /// Equality is by value over Text, BgColor, TypeError and CalculatorError. ColumnId is left
        /// out, so cells from different columns with the same contents compare equal. Reference
        /// equality is checked first, and exactly one null side gives false.
        /// </summary>
        public static bool operator ==(TableParameterCellPropertySet obj1, TableParameterCellPropertySet obj2)
        {
            if ((object)obj1 == obj2)
            {
                return true;
            }
            if ((object)obj1 == null || (object)obj2 == null)
            {
                return false;
            }
            return obj1.Text == obj2.Text && obj1.BgColor == obj2.BgColor && obj1.TypeError == obj2.TypeError && obj1.CalculatorError == obj2.CalculatorError;
        }

        public static bool operator !=(TableParameterCellPropertySet obj1, TableParameterCellPropertySet obj2)
        {
            return !(obj1 == obj2);
        }

        public override bool Equals(object obj)
        {
            return (obj is TableParameterCellPropertySet) && this == (TableParameterCellPropertySet)obj;
        }

        /// <summary>
        /// Combines the same four members that == compares, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return Text.GetHashCode() ^ BgColor.GetHashCode() ^ TypeError.GetHashCode() ^ CalculatorError.GetHashCode();
        }
    }

    /// <summary>
    /// Column description handed to the binding. Only Caption reaches the view; UniqueId is the
    /// parameter column's id.
    /// </summary>
    public class TableParameterColumnInfo
    {
        public TableParameterColumnInfo(string UniqueId, string caption)
        {
            this.UniqueId = UniqueId;
            Caption = caption;
        }

        public string Caption
        {
            get;
        }

        public string UniqueId
        {
            get;
        }
    }

    public class TableParameterTankCommand : TankCommand
    {
        public delegate void ColumnsSetHandler(TankCommand tankCommand);

        public delegate void RowAddedHandler(Pair rowInfo);

        public delegate void TableCellChangedHandler(TableValueListCell tableCellInfo);

        /// <summary>
        /// These keys sit in TypeError only until GetErrorMessageText replaces them with the tank's
        /// message text.
        /// </summary>
        public const string Empty_Field_inTable = "Empty_Field_inTable";
        public const string Empty_row_inTable = "Empty_row_inTable";
        public const string NegNum_inTable = "NegNum_inTable";
        public const string NoNum_inTable = "NoNum_inTable";
        public const string NotSpec_inTable = "NotSpec_inTable";

        protected TankTableParameter parameter;

        /// <summary>
        /// columns holds TableParameterColumnInfo items. rows holds one ArrayList of
        /// TableParameterCellPropertySet per parameter row, indexed [row][column]. rowsActive holds
        /// one bool per row at the same index.
        /// </summary>
        protected ArrayList columns = new ArrayList();

        protected ArrayList rows = new ArrayList();

        protected ArrayList rowsActive = new ArrayList();

        /// <summary>
        /// Subscribes to the parameter's value, item, visibility and enable events, and to
        /// calculator errors when a tank manager exists. It then takes a snapshot of the parameter
        /// with CreateData.
        /// </summary>
        public TableParameterTankCommand(string uniqueId, IControllerEnvironment env, TankTableParameter param)
            : base(uniqueId, string.Empty, null, env)
        {
            parameter = param;
            parameter.ValueChanged += HandleValueChanged;
            parameter.ItemValueChanged += HandleItemValueChanged;
            parameter.VisibilityChanged += HandleVisibilityChanged;
            parameter.EnableChanged += HandleEnableChanged;
            if (Env.TankManager != null)
            {
                Env.TankManager.TankFormCalculatorErrorOcurred += HandleCalculatorErrorOccurred;
            }
            CreateData();
        }

        public event ColumnsSetHandler ColumnsSet;

        public event RowAddedHandler RowAdded;

        public event TableCellChangedHandler TableCellChanged;

        /// <summary>
        /// The getter returns a shallow copy, so callers cannot reorder the internal list. The
        /// setter does not store the assigned value; it replays the current columns and rows
        /// through Initial_BuildView.
        /// </summary>
        public IList Columns
        {
            get
            {
                return new ArrayList(columns);
            }
            set
            {
                Initial_BuildView();
            }
        }

        /// <summary>
        /// Changes the cached color and raises TableCellChanged only when the color differs, and
        /// the event carries the cached text. Both indexes must lie inside rows, or the lookup
        /// throws.
        /// </summary>
        public void AdaptCellColor(TableValueListCellPosition cellPosition, Color cellColor)
        {
            {
                TableParameterCellPropertySet tableParameterCellPropertySet;
                var row = (ArrayList)rows[cellPosition.Row];
                tableParameterCellPropertySet = (TableParameterCellPropertySet)row[cellPosition.Column];
                if (tableParameterCellPropertySet.BgColor != cellColor)
                {
                    ((TableParameterCellPropertySet)row[cellPosition.Column]).BgColor = cellColor;
                    OnTableCellChanged(new TableValueListCell(cellPosition, new TableValueListCellPropertySet(tableParameterCellPropertySet.Text, cellColor, string.Empty)));
                }
            }
        }

        /// <summary>
        /// Called for view edits, and unchanged text does nothing. Otherwise the old calculator
        /// error is dropped because it belonged to the old value. UpdateCellError then parses the
        /// text and writes it to the tank manager, the view is told the new text, and all parameter
        /// commands are revalidated.
        /// </summary>
        public void AdaptCellValue(TableValueListCellPosition cellPosition, string cellText)
        {
            {
                var cp = (TableParameterCellPropertySet)(((ArrayList)rows[(int)cellPosition.Row]))[cellPosition.Column];
                if (cp.Text != cellText)
                {
                    cp.Text = cellText;
                    cp.CalculatorError = string.Empty;

                    UpdateCellError(cellPosition, ref cp);
                    OnTableCellChanged(new TableValueListCell(cellPosition, new TableValueListCellPropertySet(cellText, cp.BgColor, String.Empty)));
                    Env.ValidateParameterCommands(true);
                }
            }
        }

        public void GetFirstCalculatorError(out BoTableIdentification tableIdent, out string errorDescription)
        {
            GetFirstError(out tableIdent, out errorDescription, false);
        }

        /// <summary>
        /// Reports a gap, meaning an inactive row before the last active row. Example: rowsActive
        /// [true, false, true, false] makes row 2 the last active row, so row 1 is reported at (1,
        /// 0). With no active row or no gap, the description stays empty and tableIdent keeps its
        /// default.
        /// </summary>
        public void GetFirstDataNotCompleteError(out BoTableIdentification tableIdent, out string errorDescription)
        {
            {
                int num = 0;
                tableIdent = new BoTableIdentification();
                errorDescription = string.Empty;

                CheckActivity();

                for (int i = 0; i < rows.Count; i++)
                {
                    if ((bool)rowsActive[i])
                    {
                        num = i;
                    }
                }
                for (int j = 0; j < num; j++)
                {
                    if (!(bool)rowsActive[j])
                    {
                        errorDescription = Empty_row_inTable;
                        tableIdent = new BoTableIdentification(j, 0);
                        break;
                    }
                }
                // Turns the key, or the empty string, into message text; an empty or unknown key
                // yields an empty string.
                errorDescription = GetErrorMessageText(errorDescription);
            }
        }

        public void GetFirstTypeError(out BoTableIdentification tableIdent, out string errorDescription)
        {
            {
                // Every cell is checked again first, so TypeError matches the current text before
                // the scan.
                CheckIfCellsValid();
                GetFirstError(out tableIdent, out errorDescription, true);
            }
        }

        /// <summary>
        /// Replays the cached table to subscribers: ColumnsSet once, then one RowAdded per row.
        /// Each carries Pair(row index, list of cell Pairs), with every cell's text on a
        /// transparent background. Rows are skipped entirely when nothing listens to RowAdded.
        /// </summary>
        public void Initial_BuildView()
        {
            {
                ColumnsSet?.Invoke(this);
                if (RowAdded != null)
                {
                    // Because the counter is a ushort, the row index inside the Pair is boxed as a
                    // ushort.
                    for (ushort num = 0; num < rows.Count; num++)
                    {
                        var rowCellProperties = (ArrayList)rows[num];
                        var cellInfo = new ArrayList();
                        {
                            foreach (TableParameterCellPropertySet cellValue in rowCellProperties)
                            {
                                var item = new Pair("n.n.", new TableValueListCellPropertySet(cellValue.Text, Color.Transparent, "n. a."));
                                cellInfo.Add(item);
                            }
                            RowAdded.Invoke(new Pair(num, cellInfo));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only cells whose color differs are changed and announced, so a second call with the same
        /// color raises no events.
        /// </summary>
        public void ResetCellsColor(Color color)
        {
            {
                for (var i = 0; i < rows.Count; i++)
                {
                    var arrayList = (ArrayList)rows[i];
                    if (arrayList != null)
                    {
                        for (var j = 0; j < arrayList.Count; j++)
                        {
                            if (((TableParameterCellPropertySet)arrayList[j]).BgColor != color)
                            {
                                var cellPosition = new TableValueListCellPosition(j, i);
                                var cp = (TableParameterCellPropertySet)arrayList[j];
                                cp.BgColor = color;
                                OnTableCellChanged(new TableValueListCell(cellPosition, new TableValueListCellPropertySet(cp.Text, cp.BgColor, string.Empty)));
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A row is active when at least one non-null cell has non-empty text. A null row keeps its
        /// previous flag.
        /// </summary>
        protected void CheckActivity()
        {
            {
                for (int i = 0; i < rows.Count; i++)
                {
                    bool flag = false;
                    var arrayList = (ArrayList)rows[i];
                    if (arrayList != null)
                    {
                        foreach (TableParameterCellPropertySet item in arrayList)
                        {
                            if ((item != null) && item.Text != string.Empty)
                            {
                                flag = true;
                                break;
                            }
                        }
                        if (flag)
                        {
                            rowsActive[i] = true;
                            continue;
                        }

                        rowsActive[i] = false;
                    }
                }
            }

        }

        /// <summary>
        /// Active rows are fully checked by UpdateCellError, which also writes each value to the
        /// tank manager. Cells in inactive rows lose their type error and turn transparent without
        /// raising TableCellChanged, so a blank row is not reported as a set of empty fields.
        /// </summary>
        protected void CheckIfCellsValid()
        {
            {
                CheckActivity();
                for (int i = 0; i < rows.Count; i++)
                {
                    var arrayList = (ArrayList)rows[i];
                    if (arrayList != null)
                    {
                        for (int j = 0; j < arrayList.Count; j++)
                        {
                            TableParameterCellPropertySet cp = (TableParameterCellPropertySet)arrayList[j];
                            if (cp != null)
                            {
                                var cellPosition = new TableValueListCellPosition(j, i);

                                if ((bool)rowsActive[i])
                                {
                                    UpdateCellError(cellPosition, ref cp);
                                }
                                else
                                {
                                    cp.TypeError = string.Empty;
                                    cp.BgColor = Color.Transparent;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Cells start with Color.Empty, which is not equal to Color.Transparent, so a later
        /// ResetCellsColor(Color.Transparent) announces every cell. The text comes from
        /// Convert.ToString of the item value, so a null item becomes an empty string.
        /// </summary>
        protected void CreateData()
        {
            var arrayList = new ArrayList();
            for (int i = 0; i < parameter.ColumnCount; i++)
            {
                BoTankTableColumn column = parameter.GetColumn(i);

                arrayList.Add(new TableParameterColumnInfo(column.UniqueId, column.Label));
            }

            columns = arrayList;
            for (int j = 0; j < parameter.RowCount; j++)
            {
                var arrayList2 = new ArrayList();
                for (int k = 0; k < parameter.ColumnCount; k++)
                {
                    BoTankTableColumn column2 = parameter.GetColumn(k);
                    string text = Convert.ToString(parameter.Value.GetItemValue(j, k));
                    arrayList2.Add(new TableParameterCellPropertySet(column2.UniqueId, text, System.Drawing.Color.Empty));
                }
                rows.Add(arrayList2);
                rowsActive.Add(false);
            }
        }

        /// <summary>
        /// The table is enabled in every case; only visibility follows the parameter.
        /// </summary>
        protected override bool DetermineEnabled()
        {
            return true;
        }

        protected override bool DetermineVisible()
        {
            return (parameter != null) && parameter.IsVisible;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (parameter != null)
                {
                    parameter.ItemValueChanged -= HandleItemValueChanged;
                    parameter.VisibilityChanged -= HandleVisibilityChanged;
                    parameter.EnableChanged -= HandleEnableChanged;
                    parameter = null;
                }
                if (Env.TankManager != null)
                {
                    Env.TankManager.TankFormCalculatorErrorOcurred -= HandleCalculatorErrorOccurred;
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Returns the first cell, in row then column order, whose chosen error is non-empty, with
        /// tableIdent built as (row, column). The inner break ends the row and the outer check ends
        /// the scan. With no error, both outputs keep their defaults.
        /// </summary>
        protected void GetFirstError(out BoTableIdentification tableIdent, out string errorDescription, bool typeError)
        {
            tableIdent = new BoTableIdentification();
            errorDescription = string.Empty;

            for (int i = 0; i < rows.Count; i++)
            {
                {
                    var arrayList = (ArrayList)rows[i];

                    if (arrayList != null)
                    {
                        for (int j = 0; j < arrayList.Count; j++)
                        {
                            {
                                TableParameterCellPropertySet cp = (TableParameterCellPropertySet)arrayList[j];
                                if (cp != null)
                                {
                                    if (typeError)
                                    {
                                        errorDescription = cp.TypeError;
                                    }
                                    else
                                    {
                                        errorDescription = cp.CalculatorError;
                                    }
                                    if (errorDescription.Length != 0)
                                    {
                                        tableIdent = new BoTableIdentification(i, j);
                                        break;
                                    }
                                }
                            }
                        }
                        if (errorDescription.Length != 0)
                        {
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stores the reported error on the one cell that matches the row and item index, and
        /// clears calculator errors on every other cell. Example: an error for row 1, item 0 while
        /// cell (0, 2) held an older one sets (1, 0) and clears (0, 2). Revalidation runs only if
        /// some cell actually changed.
        /// </summary>
        protected virtual void HandleCalculatorErrorOccurred(BoParameterIdentification paramIdent, string errorDescription)
        {
            {
                try
                {
                    bool hasCalctulatorErrorChanged = false;

                    for (int i = 0; i < rows.Count; i++)
                    {
                        var arrayList = (ArrayList)rows[i];
                        if (arrayList != null)
                        {
                            for (int j = 0; j < arrayList.Count; j++)
                            {
                                TableParameterCellPropertySet cp = (TableParameterCellPropertySet)arrayList[j];
                                if (paramIdent.TableIdent.RowIndex == i && paramIdent.TableIdent.ItemIndex == j)
                                {
                                    if (cp.CalculatorError != errorDescription)
                                    {
                                        cp.CalculatorError = errorDescription;
                                        hasCalctulatorErrorChanged = true;
                                    }
                                }
                                else
                                {
                                    if (cp.CalculatorError != string.Empty)
                                    {
                                        cp.CalculatorError = string.Empty;
                                        hasCalctulatorErrorChanged = true;
                                    }
                                }
                            }
                        }
                    }
                    if (hasCalctulatorErrorChanged)
                    {
                        Env.ValidateParameterCommands(false);
                    }
                }
                catch (Exception ex) { DbC.Fail(this, "EventHandlingException: HandleCalculatorErrorOccurred", ex); }
            }
        }

        protected virtual void HandleEnableChanged(TankParameter sender)
        {
            {
                Update();
            }
        }

        /// <summary>
        /// Mirrors a change made on the parameter side. The cached text is replaced and both errors
        /// are reset, and the view gets the new text with the cell's current color. The visualizer
        /// is notified even when the text was unchanged.
        /// </summary>
        protected virtual void HandleItemValueChanged(TankTableParameter sender, int rowIndex, int itemIndex)
        {
            {
                try
                {
                    string text = Convert.ToString(parameter.Value.GetItemValue(rowIndex, itemIndex));
                    ArrayList arrayList = (ArrayList)rows[rowIndex];
                    if (((TableParameterCellPropertySet)arrayList[itemIndex]).Text != text)
                    {
                        var cellProperties = new TableValueListCellPropertySet(text, ((TableParameterCellPropertySet)arrayList[itemIndex]).BgColor, string.Empty);
                        ((TableParameterCellPropertySet)arrayList[itemIndex]).Text = text;
                        ((TableParameterCellPropertySet)arrayList[itemIndex]).TypeError = string.Empty;
                        ((TableParameterCellPropertySet)arrayList[itemIndex]).CalculatorError = string.Empty;
                        var cellInfo = new TableValueListCellPosition(itemIndex, rowIndex);
                        OnTableCellChanged(new TableValueListCell(cellInfo, cellProperties));
                    }

                    // The visualizer gets the parameter's whole property set, keyed by its unique
                    // id, not only the changed cell.
                    var rootRef = BaseDataReferences.BuildReferencePath("Tank_VisualizerViewModelRef", new string[] { "ParameterizeVisualizer" });

                    var pcswValue = new PCSWValueHashtable(rootRef, new Hashtable() { [parameter.UniqueId] = parameter.BuildPropertySet() });
                    Env.NotifyDataChange(pcswValue);
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Refreshes the enabled and visible state, then sends the same visualizer notification as
        /// an item change.
        /// </summary>
        protected virtual void HandleValueChanged(TankParameter sender)
        {
            {
                try
                {
                    Update();

                    if (parameter != null)
                    {
                        var rootRef = BaseDataReferences.BuildReferencePath("Tank_VisualizerViewModelRef", new string[] { "ParameterizeVisualizer" });

                        var pcswValue = new PCSWValueHashtable(rootRef, new Hashtable() { [parameter.UniqueId] = parameter.BuildPropertySet() });
                        Env.NotifyDataChange(pcswValue);
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        protected virtual void HandleVisibilityChanged(TankParameter sender)
        {
            {
                try
                {
                    Update();
                }
                catch (Exception)
                {
                }
            }
        }

        protected virtual void OnTableCellChanged(TableValueListCell tableCellInfo)
        {
            TableCellChanged?.Invoke(tableCellInfo);

        }

        /// <summary>
        /// IsEnabled is always true. IsVisible needs a parameter that reports itself visible, so it
        /// is false once parameter is null.
        /// </summary>
        protected override void OnUpdate()
        {
            {
                IsEnabled = DetermineEnabled();
                IsVisible = DetermineVisible();
            }
        }

        /// <summary>
        /// Validation yields null; cell problems are reported through the GetFirst… methods
        /// instead.
        /// </summary>
        protected override object OnValidate()
        {
            {
                return null;
            }
        }

        /// <summary>
        /// Looks the key up, through GetXmlKey, in the current tank's MessagesText table. An empty
        /// key or one without an entry gives an empty string. Env.TankManager and its current tank
        /// must exist.
        /// </summary>
        string GetErrorMessageText(string TypeError)
        {
            {
                var Hashtable = Env.TankManager.LinTankDataContainer.CurrentTank.MessagesText;
                if (TypeError != string.Empty)
                {
                    string xmlKey = GetXmlKey(TypeError);
                    if (Hashtable.ContainsKey(xmlKey))
                    {
                        return (string)Hashtable[xmlKey];
                    }
                    return string.Empty;
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Sets TypeError from the cell text and writes the value to the tank manager: empty text
        /// writes null and parseable text writes the double. A number is written even when a later
        /// check rejects it.
        /// </summary>
        private void UpdateCellError(TableValueListCellPosition cellPosition, ref TableParameterCellPropertySet cellInfo)
        {
            cellInfo.TypeError = string.Empty;
            if (cellInfo.Text.Length == 0)
            {
                Env.TankManager.SetTableParameterItemValue(parameter.UniqueId, cellPosition, null);
                cellInfo.TypeError = Empty_Field_inTable;
            }
            else
            {
                try
                {
                    // double.Parse follows the current culture, so the accepted decimal separator
                    // depends on it. A FormatException or OverflowException is thrown before the
                    // write, so the manager's value stays as it was.
                    Env.TankManager.SetTableParameterItemValue(parameter.UniqueId, cellPosition, double.Parse(cellInfo.Text));
                }
                catch (FormatException)
                {
                    cellInfo.TypeError = NoNum_inTable;
                }
                catch (OverflowException)
                {
                    cellInfo.TypeError = "Overflow inTable";
                }
                // These checks run only after a successful parse: first negative, then more than
                // 12 characters. Example: "-3" gives NegNum_inTable, "0.12345678901" (13
                // characters) gives NotSpec_inTable, and "12.5" passes.
                if (cellInfo.TypeError == string.Empty)
                {
                    if (double.Parse(cellInfo.Text) < 0.0)
                    {
                        cellInfo.TypeError = NegNum_inTable;
                    }
                    else
                    {
                        if (cellInfo.Text.Length > 12)
                        {
                            cellInfo.TypeError = NotSpec_inTable;
                        }
                    }
                }
            }
            // The key becomes the tank's message text. A key with no text entry leaves TypeError
            // empty, so that cell no longer counts as faulty.
            if (cellInfo.TypeError != string.Empty)
            {
                cellInfo.TypeError = GetErrorMessageText(cellInfo.TypeError);
            }
        }
    }
}
