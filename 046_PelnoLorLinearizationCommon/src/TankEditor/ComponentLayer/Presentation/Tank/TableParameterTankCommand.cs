using System;
using System.Collections;
using System.Drawing;
using PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation.Tank;
using PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation;
using PelnoLor.Linearization.Common.TankEditor.Common;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Presentation;
 
namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation.Tank
{
    /// <summary>
    /// Tank command for handling table value lists.
    /// </summary>
    /// <remarks>
    /// <para>
    /// 	<Importer>Details in package documentation.</Importer>
    /// </para>
    /// </remarks>
    public class TableParameterTankCommand : TankCommand
    {
        /// <summary>
        /// This delegate is used for signaling any changes in the columns.
        /// </summary>
        public delegate void ColumnsSetHandler(TankCommand tankCommand);

        /// <summary>
        /// Sets new column captions.
        /// </summary>
        public event ColumnsSetHandler ColumnsSet;

        /// <summary>
        /// This delegate is used for signaling a new row is inserted.
        /// </summary>
        public delegate void RowAddedHandler(Pair rowInfo);

        /// <summary>
        /// Sets a new row header with column values.
        /// </summary>
        public event RowAddedHandler RowAdded;

        /// <summary>
        /// This delegate is used for signaling any presentation change in a cell.
        /// </summary>
        public delegate void TableCellChangedHandler(TableValueListCell tableCellInfo);

        /// <summary>
        /// Handling for any change in the table box.
        /// </summary>
        public event TableCellChangedHandler TableCellChanged;

        #region Constants

        /// <summary>
        /// These keys are not shown text; GetErrorMessageText maps them through GetXmlKey to
        /// entries of the tank message table.
        /// </summary>
        public const string Empty_Field_inTable = "Empty_Field_inTable";
        public const string Empty_row_inTable = "Empty_row_inTable";
        public const string NegNum_inTable = "NegNum_inTable";
        public const string NoNum_inTable = "NoNum_inTable";
        public const string NotSpec_inTable = "NotSpec_inTable";

        #endregion

        #region Private Fields

        /// <summary>
        /// Table parameter from BrinoLin.
        /// </summary>
        protected TankTableParameter parameter;

        /// <summary>
        /// List of columns in the table with header captions.
        /// </summary>
        protected ArrayList columns = new ArrayList();

        /// <summary>
        /// List of rows in the table.
        /// </summary>
        protected ArrayList rows = new ArrayList();

        /// <summary>
        /// List of activity for the rows in the table.
        /// </summary>
        protected ArrayList rowsActive = new ArrayList();

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="TableParameterTankCommand"/> class.
        /// </summary>
        /// <param name="uniqueId">The unique id referencing the tank parameter.</param>
        /// <param name="env">The controller environment providing essential tank builders and managers.</param>
        /// <param name="param">An object containing all data relevant to build the presentation of the command.</param>
        public TableParameterTankCommand(string uniqueId, IControllerEnvironment env, TankTableParameter param) :
            base(uniqueId, string.Empty, null, env)
        {
            // The parameter is stored before CreateData, which reads its columns, rows and item
            // values.
            parameter = param;
            // Dispose removes three of these four handlers; ValueChanged stays attached.
            parameter.ValueChanged += HandleValueChanged;
            parameter.ItemValueChanged += HandleItemValueChanged;
            parameter.VisibilityChanged += HandleVisibilityChanged;
            parameter.EnableChanged += HandleEnableChanged;
            // The calculator error event is only hooked when a tank manager exists; Dispose checks
            // the same condition.
            if (Env.TankManager != null)
            {
                Env.TankManager.TankFormCalculatorErrorOcurred +=
                    HandleCalculatorErrorOccurred;
            }
            // Rows and activity flags are built together, so rowsActive always has one entry per
            // row.
            CreateData();
        }


        /// <summary>
        /// List of columns.
        /// </summary>
        public IList Columns
        {
            //-- Accessors ----------------------------------------------
            get { return new ArrayList(columns); }
            // The assigned value is ignored; setting Columns only rebuilds the view from the
            // stored data.
            set { Initial_BuildView(); }
        }

        /// <summary>
        /// Color adaption of a specific cell.
        /// </summary>
        public void AdaptCellColor(TableValueListCellPosition cellPosition, Color cellColor)
        {
            TableParameterCellPropertySet cellInfo;
            // Row and column indices are not checked; an out-of-range position throws
            // ArgumentOutOfRangeException.
            ArrayList row = (ArrayList) rows[cellPosition.Row];
            cellInfo = (TableParameterCellPropertySet) row[cellPosition.Column];
            // The event is raised only on a real color change, which avoids redundant view
            // updates.
            if (cellInfo.BgColor != cellColor)
            {
                ((TableParameterCellPropertySet) row[cellPosition.Column]).BgColor = cellColor;
                OnTableCellChanged(new TableValueListCell(cellPosition,
                    new TableValueListCellPropertySet(cellInfo.Text, cellColor, string.Empty)));
            }
        }

        /// <summary>
        /// Text adaption of a specific cell.
        /// </summary>
        /// <remarks>
        /// If the value is admissible, the text is presented in the table.
        /// Both, the text value and the calculated error are stored in the row cell.
        /// </remarks>
        public void AdaptCellValue(TableValueListCellPosition cellPosition, string cellText)
        {
            TableParameterCellPropertySet cellInfo;
            ArrayList row = (ArrayList) rows[cellPosition.Row];
            cellInfo = (TableParameterCellPropertySet) row[cellPosition.Column];
            // Unchanged text is ignored, so re-sending the same value neither revalidates nor
            // pushes to the tank manager.
            if (cellInfo.Text != cellText)
            {
                cellInfo.Text = cellText;
                // A stale calculator error is cleared before validation; a new one can only come
                // from HandleCalculatorErrorOccurred.
                cellInfo.CalculatorError = string.Empty;
                // Validation also writes the parsed value, or null for empty text, to the tank
                // manager.
                UpdateCellError(cellPosition, ref cellInfo);
                OnTableCellChanged(new TableValueListCell(cellPosition,
                    new TableValueListCellPropertySet(cellText, cellInfo.BgColor, string.Empty)));

                // Revalidation runs after the view is updated so the new text is visible before
                // error reporting.
                Env.ValidateParameterCommands(true);
            }
        }

        /// <summary>Retrieval of the first error encountered in any table.</summary>
        public void GetFirstCalculatorError(out BoTableIdentification tableIdent, out string errorDescription)
        {
            // False selects the calculator error of each cell rather than the type error.
            GetFirstError(out tableIdent, out errorDescription, false);
        }

        /// <summary>
        /// Retrieval of the first error in data completeness encountered in any table.
        /// </summary>
        public void GetFirstDataNotCompleteError(out BoTableIdentification tableIdent, out string errorDescription)
        {
            // Only gaps before the last active row count; trailing empty rows are allowed.
            // Example: activity true, false, true reports row 1.
            long lastActive = 0;
            tableIdent = new BoTableIdentification();
            errorDescription = string.Empty;
            // Activity is refreshed first because rowsActive is only updated on demand.
            CheckActivity();
            for (int j = 0; j < rows.Count; j++)
            {
                if (((bool) rowsActive[j]))
                {
                    lastActive = j;
                }
            }
            // The loop stops before lastActive, which is active by definition; with no active row
            // lastActive stays 0 and nothing is reported.
            for (int i = 0; ((i < lastActive)); i++)
            {
                if ((!((bool) rowsActive[i])))
                {
                    errorDescription = Empty_row_inTable;
                    tableIdent = new BoTableIdentification(i, 0);
                    break;
                }
            }
            // With no gap the description stays empty and GetErrorMessageText returns an empty
            // string.
            errorDescription = GetErrorMessageText(errorDescription);
        }

        /// <summary>Retrieval of the first entry type error encountered in any table.</summary>
        public void GetFirstTypeError(out BoTableIdentification tableIdent, out string errorDescription)
        {
            // Cells are revalidated first so the type errors reflect the current texts.
            CheckIfCellsValid();
            GetFirstError(out tableIdent, out errorDescription, true);
        }

        /// <summary>
        /// Complete initial build of the table with the column information.
        /// </summary>
        public void Initial_BuildView()
        {
            if (ColumnsSet != null)
            {
                ColumnsSet(this);
            }

            if (RowAdded != null)
            {
                //-- rows information
                for (ushort i = 0; ((i < rows.Count)); i++)
                {
                    //--- row = columns[]
                    ArrayList Row = (ArrayList) rows[i];
                    // Each cell is sent with a "n.n." header and "n. a." tooltip text and a
                    // transparent background, not its stored color.
                    ArrayList RowInfo = new ArrayList();
                    //--- column[]: cellInfo
                    foreach (object const_cellInfo in Row)
                    {
                        TableParameterCellPropertySet CellInfo = (TableParameterCellPropertySet) const_cellInfo;
                        Pair CellListInfo = new Pair("n.n.",
                            new TableValueListCellPropertySet(CellInfo.Text, Color.Transparent, "n. a."));
                        RowInfo.Add(CellListInfo);
                    }
                    //--- addition per row
                    Pair RowListInfo = new Pair(i, RowInfo);
                    // The row index is passed as a ushort, so more than 65535 rows would wrap.
                    RowAdded(RowListInfo);
                }
            }
        }

        /// <summary>
        /// Reset colors for all cells not having specific color.
        /// </summary>
        public void ResetCellsColor(Color color)
        {
            // Every changed cell raises its own TableCellChanged event.
            for (int i = 0; ((i < rows.Count)); i++)
            {
                ArrayList Row = (ArrayList) rows[i];
                if ((Row == null))
                {
                    continue;
                }
                for (int j = 0; j < Row.Count; j++)
                {
                    if (((TableParameterCellPropertySet) Row[j]).BgColor != color)
                    {
                        // The position takes column first, then row.
                        TableValueListCellPosition cellPosition = new TableValueListCellPosition((ushort) j, (ushort) i);
                        ((TableParameterCellPropertySet) Row[j]).BgColor = color;
                        TableParameterCellPropertySet CellInfoCopy = (TableParameterCellPropertySet) Row[j];
                        OnTableCellChanged(new TableValueListCell(cellPosition,
                            new TableValueListCellPropertySet(CellInfoCopy.Text, CellInfoCopy.BgColor, string.Empty)));
                    }
                }
            }
        }

        /// <summary>
        /// Checking activity in each row.
        /// </summary>
        /// <remarks>
        /// A row is active if at least one of its cells holds text.
        /// </remarks>
        protected void CheckActivity()
        {
            // Null rows are skipped and keep their previous flag.
            for (int i = 0; ((i < rows.Count)); i++)
            {
                bool RowActive = false;
                ArrayList Row = (ArrayList) rows[i];
                if ((Row == null))
                {
                    continue;
                }
                foreach (object const_cellData in Row)
                {
                    TableParameterCellPropertySet CellInfo = (TableParameterCellPropertySet) const_cellData;
                    if ((CellInfo == null))
                    {
                        continue;
                    }
                    // A cell holding only whitespace still counts as content.
                    if (!(CellInfo.Text == string.Empty))
                    {
                        RowActive = true;
                        break;
                    }
                }
                if ((RowActive))
                {
                    rowsActive[i] = true;
                }
                else
                {
                    rowsActive[i] = false;
                }
            }
        }

        /// <summary>
        /// Checking the admittance of the value.
        /// </summary>
        /// <remarks>
        /// The type errors are retrieved from the calculator and bound to the row item for each cell.
        /// </remarks>
        protected void CheckIfCellsValid()
        {
            // Activity must be current before deciding which rows are validated and which are
            // cleared.
            CheckActivity();
            for (int i = 0; ((i < rows.Count)); i++)
            {
                ArrayList Row = (ArrayList) rows[i];
                if ((Row == null))
                {
                    continue;
                }
                for (int j = 0; ((j < Row.Count)); j++)
                {
                    TableParameterCellPropertySet CellInfo = (TableParameterCellPropertySet) Row[j];
                    if ((CellInfo == null))
                    {
                        continue;
                    }
                    TableValueListCellPosition cellPosition = new TableValueListCellPosition((ushort) j, (ushort) i);
                    // Inactive rows are not validated, so empty trailing rows raise no Empty_Field
                    // error.
                    if (((bool) rowsActive[i]))
                    {
                        UpdateCellError(cellPosition, ref CellInfo);
                    }
                    else
                    {
                        //--- deleting content
                        CellInfo.TypeError = string.Empty;
                        // Clearing here changes only the stored state and raises no
                        // TableCellChanged event.
                        CellInfo.BgColor = Color.Transparent;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the column and row data from the table parameter.
        /// </summary>
        protected void CreateData()
        {
            // Columns are built into a new list and swapped in, replacing any previous list.
            ArrayList Columns = new ArrayList();
            for (int i = 0; ((i < parameter.ColumnCount)); i++)
            {
                BoTankTableColumn Column = parameter.GetColumn(i);
                Columns.Add(new TableParameterColumnInfo(Column.UniqueId, Column.Label));
            }
            columns = Columns;
            for (int i = 0; ((i < parameter.RowCount)); i++)
            {
                ArrayList RowData = new ArrayList();
                for (int j = 0; ((j < parameter.ColumnCount)); j++)
                {
                    BoTankTableColumn Column = parameter.GetColumn(j);
                    // Null item values become empty strings through Convert.ToString, so such
                    // cells count as empty.
                    string CellData = Convert.ToString(parameter.Value.GetItemValue(i, j));
                    RowData.Add(new TableParameterCellPropertySet(Column.UniqueId, CellData, System.Drawing.Color.Empty));
                }
                //-- Row
                rows.Add(RowData);
                //-- Activity
                rowsActive.Add(false);
            }
        }

        /// <summary>
        /// Specific enable detection.
        /// </summary>
        protected override bool DetermineEnabled()
        {
            return true;
        }

        /// <summary>
        /// Specific visible detection.
        /// </summary>
        protected override bool DetermineVisible()
        {
            // A disposed command has a null parameter and is reported invisible.
            bool isReady = parameter != null;
            isReady = isReady && parameter.IsVisible;
            return isReady;
        }

        /// <summary>
        /// Releases the unmanaged resources used by the object and optionally releases the managed resources 
        /// </summary>
        /// <param name="disposing">
        /// true to release both managed and unmanaged resources; 
        /// false to release only unmanaged resources.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (parameter != null)
                {
                    parameter.ItemValueChanged -= HandleItemValueChanged;
                    parameter.VisibilityChanged -= HandleVisibilityChanged;
                    parameter.EnableChanged -= HandleEnableChanged;
                    // The parameter is cleared so later handlers and DetermineVisible see null
                    // instead of a released object.
                    parameter = null;
                }

                // Unhooked under the same condition as in the constructor.
                if (Env.TankManager != null)
                {
                    Env.TankManager.TankFormCalculatorErrorOcurred -=
                        HandleCalculatorErrorOccurred;
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Retrieves the first error.
        /// </summary>
        protected void GetFirstError(out BoTableIdentification tableIdent, out string errorDescription,
            bool typeError)
        {
            // With no error the identification stays default and the description empty.
            tableIdent = new BoTableIdentification();
            errorDescription = string.Empty;
            for (int i = 0; ((i < rows.Count)); i++)
            {
                ArrayList Row = (ArrayList) rows[i];
                if ((Row == null))
                {
                    continue;
                }
                for (int j = 0; ((j < Row.Count)); j++)
                {
                    TableParameterCellPropertySet CellData = (TableParameterCellPropertySet) Row[j];
                    if ((CellData == null))
                    {
                        continue;
                    }
                    // Cell error texts are expected to be non-null; Length is read next.
                    errorDescription = typeError ? CellData.TypeError : CellData.CalculatorError;

                    if ((errorDescription.Length != 0))
                    {
                        tableIdent = new BoTableIdentification(i, j);
                        // The break only leaves the column loop; the check below ends the row loop
                        // too.
                        break;
                    }
                }

                if ((errorDescription.Length != 0))
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Trapping calculator errors for any item in the tank internal table parameter.
        /// </summary>
        protected virtual void HandleCalculatorErrorOccurred(BoParameterIdentification paramIdent, string errorDescription)
        {
            // Exactly one cell at most keeps a calculator error; all others are cleared, so each
            // event replaces the previous error.
            try
            {
                bool changed = false;
                for (int r = 0; r < rows.Count; r++)
                {
                    ArrayList row = (ArrayList) rows[r];
                    if (row == null)
                    {
                        continue;
                    }
                    for (int c = 0; c < row.Count; c++)
                    {
                        TableParameterCellPropertySet cell = (TableParameterCellPropertySet) row[c];
                        // Cells are matched by row index and item index of the reported table
                        // identification.
                        if ((paramIdent.TableIdent.RowIndex == r) && (paramIdent.TableIdent.ItemIndex == c))
                        {
                            if (cell.CalculatorError != errorDescription)
                            {
                                cell.CalculatorError = errorDescription;
                                changed = true;
                            }
                        }
                        else
                        {
                            if ((cell.CalculatorError != string.Empty))
                            {
                                cell.CalculatorError = string.Empty;
                                changed = true;
                            }
                        }
                    }
                }

                // Revalidation runs only when some stored error actually changed.
                if ((changed))
                {
                    Env.ValidateParameterCommands(false);
                }
            }
            catch (Exception e)
            {
                // Failures are reported through the design-by-contract handler instead of
                // propagating into the tank manager.
                global::BrinoLin.Infrastructure.DesignByContract.DbC.Fail(this, "EventHandlingException: HandleCalculatorErrorOccurred", e);
            }
        }

        /// <summary>
        /// This event handler is called if the enabled changed for the parameter.
        /// </summary>
        /// <remarks>
        /// The default behaviour just updates the command according to 
        /// </remarks>
        protected virtual void HandleEnableChanged(TankParameter sender)
        {
            Update();
        }

        /// <summary>
        /// This event handler will be called, if the value of a table value item changed.
        /// </summary>
        protected virtual void HandleItemValueChanged(TankTableParameter sender, int rowIndex, int itemIndex)
        {
            try
            {
                // The stored cell is refreshed from the parameter value, and both error fields are
                // cleared for the new text.
                object itemvalue = parameter.Value.GetItemValue(rowIndex, itemIndex);
                string itemText = Convert.ToString(itemvalue);
                ArrayList row = (ArrayList) rows[rowIndex];
                if ((((TableParameterCellPropertySet) row[itemIndex]).Text != itemText))
                {
                    Color bgColorCopy = ((TableParameterCellPropertySet) row[itemIndex]).BgColor;
                    // The view gets the new text with the current background color.
                    TableValueListCellPropertySet CellInfoCopy =
                        new TableValueListCellPropertySet(itemText, bgColorCopy, string.Empty);
                    ((TableParameterCellPropertySet) row[itemIndex]).Text = itemText;
                    ((TableParameterCellPropertySet) row[itemIndex]).TypeError = string.Empty;
                    ((TableParameterCellPropertySet) row[itemIndex]).CalculatorError = string.Empty;
                    TableValueListCellPosition cellPosition = new TableValueListCellPosition((ushort)itemIndex, (ushort)rowIndex);
                    OnTableCellChanged(new TableValueListCell(cellPosition, CellInfoCopy));
                }

                // The visualizer is told about the whole parameter after every item change, even
                // when the cell text was unchanged.
                String PathOfVisualizerVM = BaseDataReferences.BuildReferencePath("Tank_VisualizerViewModelRef",
                    new[] {"ParameterizeVisualizer"});
                Hashtable hashTable = new Hashtable {{parameter.UniqueId, parameter.BuildPropertySet()}};
                Env.NotifyDataChange(new PCSWValueHashtable(PathOfVisualizerVM, hashTable));
            }
            // ReSharper disable EmptyGeneralCatchClause
            catch
                // ReSharper restore EmptyGeneralCatchClause
            {
            }
        }

        /// <summary>
        /// This event handler will be called, if the value of the parameter changed.
        /// </summary>
        protected virtual void HandleValueChanged(TankParameter sender)
        {
            try
            {
                // Update runs first so enable and visibility are current before the visualizer is
                // notified.
                Update();
                // The parameter may be null after Dispose, because this handler stays attached.
                if (parameter != null)
                {
                    String PathOfVisualizerVM = BaseDataReferences.BuildReferencePath("Tank_VisualizerViewModelRef",
                        new[] {"ParameterizeVisualizer"});
                    Hashtable hashTable = new Hashtable {{parameter.UniqueId, parameter.BuildPropertySet()}};
                    Env.NotifyDataChange(new PCSWValueHashtable(PathOfVisualizerVM, hashTable));
                }
            }
                // ReSharper disable EmptyGeneralCatchClause
            catch
                // ReSharper restore EmptyGeneralCatchClause
            {
            }
        }

        /// <summary>
        /// This event handler is called if the visibility changed for the parameter.
        /// </summary>
        /// <remarks>
        /// The default behaviour just updates the command according to 
        /// </remarks>
        protected virtual void HandleVisibilityChanged(TankParameter sender)
        {
            try
            {
                Update();
            }
                // ReSharper disable EmptyGeneralCatchClause
            catch
                // ReSharper restore EmptyGeneralCatchClause
            {
            }
        }

        /// <summary>
        /// Signalling that the parameter changed event needs being transferred to the tank indication view model command.
        /// </summary>
        /// <remarks>
        /// Table value attributes are: TableValueListCell.
        /// </remarks>
        protected virtual void OnTableCellChanged(TableValueListCell tableCellInfo)
        {
            if (TableCellChanged != null)
            {
                TableCellChanged(tableCellInfo);
            }
        }

        /// <remarks>
        /// The default behaviour just updates the command according to 
        /// </remarks>
        protected override void OnUpdate()
        {
            // Enabled is always true; visibility follows the parameter.
            IsEnabled = DetermineEnabled();
            IsVisible = DetermineVisible();
        }

        /// <summary>
        /// Custom validation behaviour.
        /// </summary>
        /// <returns>Result of custom validation.</returns>
        protected override object OnValidate()
        {
            return null;
        }

        #region Private Methods

        private string GetErrorMessageText(string TypeError)
        {
            // Requires a tank manager with a current tank; otherwise this throws.
            Hashtable messageTexts = Env.TankManager.LinTankDataContainer.CurrentTank.MessagesText;


            // An empty key yields an empty text without a lookup.
            if (TypeError != string.Empty)
            {
                string key = GetXmlKey(TypeError);
                if (messageTexts.ContainsKey(key))
                {
                    return (string) messageTexts[key];
                }
            }

            return string.Empty;
        }


        private void UpdateCellError(TableValueListCellPosition cellPosition, ref TableParameterCellPropertySet cellInfo)
        {
            double result;

            // The previous type error is cleared first so a now-valid text leaves no error.
            cellInfo.TypeError = string.Empty;
            if ((cellInfo.Text.Length == 0))
            {
                //--- deleting error info
                Env.TankManager.SetTableParameterItemValue(parameter.UniqueId, cellPosition, null);
                cellInfo.TypeError = Empty_Field_inTable;
            }
            else
            {
                //--- header: type checking
                try
                {
                    // The value is pushed before the range checks, so negative or too long numbers
                    // still reach the tank manager.
                    Env.TankManager.SetTableParameterItemValue(parameter.UniqueId, cellPosition,
                        Double.Parse(cellInfo.Text));
                }
                catch (FormatException)
                {
                    cellInfo.TypeError = NoNum_inTable;
                }
                catch (OverflowException)
                {
                    // This key is a literal, not one of the constants.
                    cellInfo.TypeError = "Overflow inTable";
                }

                if ((cellInfo.TypeError == string.Empty))
                {
                    //--- item: restricting the number range
                    result = Double.Parse(cellInfo.Text);
                    // Zero is allowed; only values below zero are rejected.
                    if ((result < 0))
                    {
                        cellInfo.TypeError = NegNum_inTable;
                    }
                    else if (cellInfo.Text.Length > 12)
                    {
                        // The limit counts characters of the text, including sign and decimal
                        // separator; for example "1234567890.12" with 13 characters is rejected.
                        cellInfo.TypeError = NotSpec_inTable;
                    }
                }
            }

            //--- retrieving type error text
            if (cellInfo.TypeError != string.Empty)
            {
                // If no message exists for the key, the error becomes empty and the cell counts as
                // valid.
                cellInfo.TypeError = GetErrorMessageText(cellInfo.TypeError);
            }
        }

        #endregion
    } // class
}
