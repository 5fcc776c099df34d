/*
 * Exports HistoROM event, value and device data into an Excel workbook through the Jet OLE DB
 * provider, treating each worksheet as a database table. SaveEventsValues turns the data container
 * into a DataSet of three tables (events, values, device data) via GenerateDataSet, then passes it
 * to Export with three sheet names that must match the table order. Export creates one sheet per
 * table with every column as TEXT and fills it row by row with parameterized INSERT statements.
 * When the workbook already exists, DetermineTableNameExtension picks a numeric suffix so the new
 * sheets are added next to the earlier ones. The two sheet captions and the device-table strings
 * are set through write-only properties and must be set before SaveEventsValues is called; errors
 * inside Export come back as a LocalizedString, and null means success.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.Globalization;
using System.IO;
using System.Text;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.HistoROM.BO.Data.Types;
using PelnoLor.HistoROM.BO.Resources;
using IXRORO.Common;
using PelnoLor.HistoROM.Common.Data.Types.Transport;

namespace PelnoLor.HistoROM.BO.Data.Processors
{
    /// <summary>
    /// This class is used to export the events and values from /to an excel file.
    /// </summary>
    public class HistoROMExcelWriter : IDisposable
    {
        #region private attributes
        /// <summary>
        /// Contains the strings which are shown for the device data table.
        /// Please make sure, that the container-ArrayList has exactly 7 items.
        /// The items must be:
        /// 0 - Caption for the device data table
        /// 1 - Caption for column 1
        /// 2 - Caption for column 2
        /// 3 - Header for line 1
        /// 4 - Header for line 2
        /// 5 - Header for line 3
        /// 6 - Header for line 4
        /// 
        /// Setting this attribute is mandatory before executing Export().
        /// </summary>
        private ArrayList deviceTableStrings;
        /// <summary>
        /// Caption for the events table.
        /// </summary>
        private string nameEventTable;
        /// <summary>
        /// Caption for the values table.
        /// </summary>
        private string nameValueTable;
        #endregion
        #region constructor, destructor, Dispose & DbC

        /// <summary>
        /// Constructor for HistoromExcelWriter
        /// </summary>
        public HistoROMExcelWriter()
        {
            Log.Info(this, "MethodEnter: HistoromExcelWriter");
            // The captions start empty, so the non-empty checks in SaveEventsValues reject a call
            // made before NameEventTable and NameValueTable are set.
            nameEventTable = string.Empty;
            nameValueTable = string.Empty;
            // Stays null until DeviceTableStrings is assigned; SaveEventsValues requires it to be
            // non-null, and GenerateDeviceDataTable requires exactly seven entries.
            deviceTableStrings = null;
        }

        /// <summary>
        /// Destructor for HistoROMExcelWriter
        /// </summary>
        ~HistoROMExcelWriter()
        {
            Log.Info(this, "MethodEnter: ~DataManager");
            // With disposing false, Dispose(bool) only logs, so finalization clears no fields.
            Dispose(false);
        }
        #endregion
        #region public properties

        /// <summary>
        /// See private member in class description
        /// </summary>
        public ArrayList DeviceTableStrings
        {
            set
            {
                // The reference is stored as given and the list is not copied, so later changes to
                // the caller's list show up here, and Dispose(true) later sets the caller's own
                // entries to null.
                deviceTableStrings = value;
            }
        }

        /// <summary>
        /// Used for name of event sheet in the Excel workbook
        /// </summary>
        public string NameEventTable
        {
            set
            {
                // Must be non-empty before SaveEventsValues; it becomes the first sheet name,
                // possibly with a numeric suffix from DetermineTableNameExtension.
                nameEventTable = value;
            }
        }

        /// <summary>
        /// Used for name of value sheet in the Excel workbook
        /// </summary>
        public string NameValueTable
        {
            set
            {
                // Becomes the second sheet name, with the same non-empty rule and the same suffix
                // handling as NameEventTable.
                nameValueTable = value;
            }
        }

        #endregion

        #region public methods
        /// <summary>
        /// Destructor
        /// </summary>
        public void Dispose()
        {
            Log.Info(this, "MethodEnter: Dispose");
            Dispose(true);
            // Finalization is skipped after an explicit Dispose because the finalizer would only
            // repeat the logging done by Dispose(false).
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// This functions exports the given data into an Excel file
        /// </summary>
        /// <param name="filePath">path and name of the excel file</param>
        /// <param name="dataContainer">event and value data</param>
        /// <returns>LocalizedString, if the specified file was not saved; else: Null</returns>
        public LocalizedString SaveEventsValues(string filePath, HistoROMBODataContainer dataContainer)
        {
            Log.Info(this, "MethodEnter: SaveEventsValues");

            // Checks before executing the Export
            DbC.Require(this, filePath != string.Empty, "The filepath is empty. It's not possible to create a Excel file.");
            DbC.Require(this, nameEventTable != string.Empty, "nameEventTable is empty.");
            DbC.Require(this, nameValueTable != string.Empty, "nameValueTable is empty.");
            DbC.RequireParameterNotNull(this, dataContainer);
            DbC.RequireMemberNotNull(this, deviceTableStrings);
            // Only a non-empty list is checked here, but GenerateDeviceDataTable later requires
            // exactly seven entries, so a shorter list passes this point and is rejected while the
            // DataSet is built.
            DbC.Require(this, deviceTableStrings.Count > 0, "Insufficient number of items in deviceTableStrings.");

            // Export matches sheet names to DataSet tables by index, so the order here must follow
            // GenerateDataSet: events, values, device data.
            ArrayList sheetNames = new ArrayList();

            // This runs before any file access and outside Export's handlers, so an exception
            // thrown while building the tables reaches the caller as an exception and not as a
            // LocalizedString.
            DataSet dataSet = GenerateDataSet(dataContainer);

            sheetNames.Add(nameEventTable);
            sheetNames.Add(nameValueTable);
            // for ONE transmitter, the DeviceHeader-Caption is the first member in the ArrayList
            sheetNames.Add(deviceTableStrings[0]);
            // null on success; otherwise the localized export or file-deletion error chosen in
            // Export.
            LocalizedString returnValue = Export(dataSet, filePath, sheetNames);

            return returnValue;
        }
        #endregion

        #region protected methods
        /// <summary>
        /// The "real" destructor
        /// </summary>
        /// <param name="disposing">Indicator, if dispose process has been started by user</param>
        protected virtual void Dispose(bool disposing)
        {
            Log.Info(this, "MethodEnter: Dispose(" + disposing.ToString() + ")");
            // Only an explicit Dispose clears state; the finalizer path skips this block.
            if (disposing)
            {
                nameEventTable = null;
                nameValueTable = null;
                if (deviceTableStrings != null)
                {
                    // Entries are nulled in place. Because the list is the caller's object (see
                    // DeviceTableStrings), the caller's strings are removed too.
                    for (int i = 0; i < deviceTableStrings.Count; i++)
                    {
                        deviceTableStrings[i] = null;
                    }
                    // After this, SaveEventsValues fails its deviceTableStrings null check, so a
                    // disposed writer cannot export again.
                    deviceTableStrings = null;
                }
            }
        }
        #endregion

        #region private methods
        /// <summary>
        /// Function makes sure that all channel-names are unique over all labels.
        /// Rename labels with equal content by adding spaces. Just 4 labels are checked.
        /// </summary>
        /// <param name="allLabels">dictionary containing ALL captions/labels</param>
        /// <returns>ArrayList containing only modified channel-names</returns>
        private static ArrayList MakeSureThatNamesAreUnique(IDictionary allLabels)
        {
            // Reads exactly the four channel labels. Each lookup is converted with ToString, so
            // all four keys must be present with non-null values.
            ArrayList channelList = new ArrayList();
            channelList.Add(allLabels["LabelChannelOne"].ToString());
            channelList.Add(allLabels["LabelChannelTwo"].ToString());
            channelList.Add(allLabels["LabelChannelThree"].ToString());
            channelList.Add(allLabels["LabelChannelFour"].ToString());

            // Each later label equal to an earlier one gets one more trailing space, and
            // comparisons use the already changed values. For "A","A","A","B": i=0 turns positions
            // 1 and 2 into "A "; i=1 then turns position 2 into "A  "; the result is "A","A ","A
            // ","B".
            for (int i = 0; i < channelList.Count; i++)
            {
                string tempInput = channelList[i].ToString();
                for (int j = i + 1; j < channelList.Count; j++)
                {                    
                    if (tempInput == channelList[j].ToString())
                    {
                        string tempAdapted = channelList[j].ToString();
                        tempAdapted += " ";
                        channelList[j] = tempAdapted;
                    }
                }
            }

            // The list keeps channel order one to four, which GenerateValueDataTable reads by
            // index. Distinct labels matter because a DataTable does not accept two columns with
            // the same name.
            return channelList;
        }

        /// <summary>
        /// Checks if table (worksheet) name already exists; if so, number extension for
        /// for this table is returned.
        /// </summary>
        /// <param name="sheet"> Existing tables names in Excel file</param>
        /// <param name="tableNames">New table names</param>
        /// <returns>extension number for new table names</returns>
        private string DetermineTableNameExtension(DataTable sheet, ArrayList tableNames)
        {
            Log.Info(this, "MethodEnter: DetermineTableNameExtension");
            DbC.RequireParameterNotNull(this, sheet);
            DbC.RequireParameterNotNull(this, tableNames);

            // Zero means no sheet from an earlier export was found; the result is then an empty
            // string, and the new sheets keep their plain names.
            int nameExtension = 0;
            string retValue = string.Empty;

            // Loop through existing tables
            foreach (DataRow row in sheet.Rows)
            {
                // Jet puts single quotes around sheet names that contain spaces or special
                // characters, so the quotes are trimmed before comparing.
                string curSheetname = row["TABLE_NAME"].ToString().Trim('\'');

                // Only names containing '$' are examined. The last character is then dropped on
                // the assumption that the '$' ends the name, as it does for worksheet entries.
                if (curSheetname.IndexOf('$') > -1)
                {
                    curSheetname = curSheetname.Remove(curSheetname.Length - 1, 1);

                    // Loop through already defined sheet names
                    foreach (string curTableName in tableNames)
                    {
                        // A match means the sheet name contains the table name anywhere. The
                        // suffix is then read from the position equal to the table name's length,
                        // which assumes the sheet name starts with the table name.
                        if (curSheetname.IndexOf(curTableName) != -1)
                        {
                            try
                            {
                                int number;
                                // With table names "Events","Values","Device": sheet "Events"
                                // yields 1, "Events1" yields 1+1 = 2, and "Events2" yields 3. The
                                // largest number wins, so a workbook holding "Events" and
                                // "Events1" gets "2", and the next export writes "Events2".
                                if (curSheetname.Length > curTableName.Length)
                                {
                                    curSheetname = curSheetname.Substring(curTableName.Length);
                                    number = Convert.ToInt32(curSheetname);
                                    number++;
                                }
                                else
                                {
                                    number = 1;
                                }

                                if (number > nameExtension)
                                {
                                    nameExtension = number;
                                }
                            }
                            catch
                            {
                                // A non-numeric suffix, as in a renamed sheet "EventsOld", makes
                                // Convert.ToInt32 throw; it is only logged, and that sheet does
                                // not affect the extension. At this point curSheetname holds only
                                // the suffix.
                                Log.Warn(this, "Excel worksheet name was modified by user. Name: " + curSheetname);
                            }
                            // Each existing sheet is counted only against the first table name it
                            // contains.
                            break;
                        }
                    }
                }
            }

            if (nameExtension > 0)
            {
                // Invariant culture keeps the suffix as plain digits whatever the user's regional
                // settings.
                retValue = nameExtension.ToString(CultureInfo.InvariantCulture);
            }

            return retValue;
        }

        /// <summary>
        /// This method writes the data, given within a DataSet, into an excel file.
        /// </summary>
        /// <param name="insertDataSet">Contains the data, which will be exported</param>
        /// <param name="filepath">Full path og the destination file</param>
        /// <param name="tablenames">Used names for the sheets, which will be generated</param>
        /// <returns>Returns "null" if no error occurred; else a LocalizedString will be returned</returns>
        private LocalizedString Export(DataSet insertDataSet, string filepath, ArrayList tablenames)
        {
            Log.Info(this, "MethodEnter: GenerateDataSet");
            DbC.RequireParameterNotNull(this, insertDataSet);
            DbC.RequireParameterNotNull(this, insertDataSet.Tables);
            DbC.RequireParameterNotNull(this, tablenames);

            // HDR=YES makes the first row of each sheet hold the column names, which is where
            // CREATE TABLE puts them. Excel 8.0 selects the Excel 97-2003 workbook format, and
            // Mode=ReadWrite allows sheets to be created and written.
            string con = string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};Mode=ReadWrite;Extended Properties=\"Excel 8.0;HDR=YES\"", filepath);

            //if multiple export, this string will grow by 1 each time; that enables to export multiple worksheets in one
            //Excel workbook
            string tableExtension = string.Empty;        
            LocalizedString returnValue = null;
            // Captured before the connection opens, so the error handler can tell whether this
            // export produced the file and delete only such a file.
            bool fileExisted = File.Exists(filepath);

            using (OleDbConnection connection = new OleDbConnection(con))
            {
                try
                {
                    connection.Open();
                    // An existing workbook is scanned for sheet names first; a new file needs no
                    // suffix.
                    if (File.Exists(filepath))
                    {
                        // Returns one row per table the provider sees, with the name in the
                        // TABLE_NAME column that DetermineTableNameExtension reads.
                        DataTable dt = connection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                        
                        if (dt != null)
                        {
                            // determine extension for table names
                            tableExtension = DetermineTableNameExtension(dt, tablenames);
                            dt.Clear();
                        }
                    }
                    
                    // Requires tablenames to have at least as many entries as the DataSet has
                    // tables; SaveEventsValues supplies three names for three tables.
                    for (int i = 0; i < insertDataSet.Tables.Count; i++)
                    {                     
                        // The same suffix is added to every sheet of one export, so the three
                        // sheets written together share one number.
                        string table = tablenames[i] + tableExtension;
                        DataTable tmp = insertDataSet.Tables[i];
                        StringBuilder builder = new StringBuilder();

                        builder.Append("CREATE TABLE ");
                        builder.Append("[");
                        builder.Append(table);
                        builder.Append("]");
                        builder.Append(" (");
                        // Every column is created as TEXT whatever its DataTable type (Int32,
                        // Single), so all values land in Excel as text. Names pass through
                        // DtmHelper.ReplaceSpecialChars here and again in the INSERT column list,
                        // so both statements use the same transformed names.
                        for (int j = 0; j < tmp.Columns.Count; j++)
                        {
                            builder.Append("[");
                            builder.Append(DtmHelper.ReplaceSpecialChars(tmp.Columns[j].ColumnName));
                            builder.Append("] TEXT,");
                        }
                        // Drops the trailing comma left by the loop; two columns give "CREATE
                        // TABLE [Events] ([A] TEXT,[B] TEXT)".
                        builder = builder.Remove(builder.Length - 1, 1);
                        builder.Append(")");

                        using (OleDbCommand command = new OleDbCommand(builder.ToString(), connection))
                        {
                            // Index-variables outside the loop, so that they can be used within the exception-handler
                            int rowIndex = 0;
                            int columnIndex = 0;
                            try
                            {
                                // Runs the CREATE TABLE; the same command object is then reused
                                // for every row's INSERT, with its text and parameters replaced
                                // each time.
                                command.ExecuteNonQuery();

                                for (; rowIndex < tmp.Rows.Count; rowIndex++)
                                {
                                    builder = new StringBuilder();
                                    StringBuilder columnBuilder = new StringBuilder();
                                    StringBuilder valueBuilder = new StringBuilder();
                                    // The command keeps its parameters between executions, so
                                    // without clearing them each INSERT would also carry the
                                    // values of the previous rows.
                                    command.Parameters.Clear();

                                    columnIndex = 0;
                                    for (; columnIndex < tmp.Columns.Count; columnIndex++)
                                    {
                                        // ToString turns DBNull cells, such as an unset channel or
                                        // the empty row added after a failed value entry, into an
                                        // empty string.
                                        string tmpStr = tmp.Rows[rowIndex][columnIndex].ToString();
                                        
                                        tmpStr = DtmHelper.ReplaceSpecialChars(tmpStr);

                                        // Empty cells are written as " - " instead of an empty
                                        // string.
                                        if (DtmHelper.IsNullOrEmptyString(tmpStr))
                                        {
                                            tmpStr = " - ";
                                        }

                                        columnBuilder.Append("[");
                                        columnBuilder.Append(DtmHelper.ReplaceSpecialChars(tmp.Columns[columnIndex].ColumnName));
                                        columnBuilder.Append("]");

                                        valueBuilder.Append("?");
                                        // OleDb binds "?" placeholders by position, not by name,
                                        // so the parameter names only need to be distinct, and the
                                        // parameters must be added in the same order as the
                                        // columns in the list.
                                        command.Parameters.AddWithValue("@p" + columnIndex.ToString(CultureInfo.InvariantCulture), tmpStr);
                                        
                                        // Separators go between entries only; three columns give
                                        // "[a],[b],[c]" and "?,?,?".
                                        if (((tmp.Columns.Count - 1) > columnIndex))
                                        {
                                            columnBuilder.Append(",");
                                            valueBuilder.Append(",");
                                        }
                                    }
                                    // The value list is empty only for a table without columns, in
                                    // which case no INSERT is issued for the row.
                                    if (!DtmHelper.IsNullOrEmptyString(valueBuilder.ToString()))
                                    {
                                        builder.Append("INSERT INTO [");
                                        builder.Append(table);
                                        builder.Append("]( ");
                                        builder.Append(columnBuilder);
                                        builder.Append(") VALUES (");
                                        builder.Append(valueBuilder);
                                        builder.Append(")");

                                        command.CommandText = builder.ToString();
                                        command.ExecuteNonQuery();
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                Log.Error(this, ex.Message);
                                // Together with the column index, this points to the failing cell
                                // of the current table; both are zero-based.
                                Log.Error(this, string.Format("rowCount: {0},", rowIndex));
                                Log.Error(this, string.Format("columnIndex: {0}", columnIndex));
                                // Rethrowing sends the error to the outer handler, which deletes
                                // the file only if this export created it.
                                throw;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure, from opening the connection to a single INSERT, stops the
                    // export at that point and yields ErrorDuringExportToExcel.
                    Log.Error(this, ex.Message);

                    returnValue = HistoROMBoResources.ErrorMessages.HistoromExcelWriter.ErrorDuringExportToExcel;

                    // close connection, otherwise its not possible to delete the file
                    connection.Close();

                    // Only a file that did not exist before this call is deleted, so an existing
                    // workbook is never removed because an added sheet failed.
                    if (!fileExisted && File.Exists(filepath))
                    {
                        try
                        {
                            File.Delete(filepath);
                        }
                        catch (Exception deleteEx)
                        {
                            Log.Error(this, deleteEx.Message);
                            // A failed deletion replaces the export error with the deletion error,
                            // so the caller learns that an incomplete file may remain.
                            returnValue = HistoROMBoResources.ErrorMessages.HistoromExcelWriter.ErrorDuringFileDeletion;
                        }
                    }
                }
                // Also reached after the error path; calling Close on an already closed
                // OleDbConnection does nothing.
                connection.Close();
            }

            return returnValue;
        }

        /// <summary>
        /// This function creates the needed dataset to export the
        /// given values to an Excel file.
        /// </summary>
        /// <param name="dataContainer">Event and value data</param>
        /// <returns>DatSet</returns>
        private DataSet GenerateDataSet(HistoROMBODataContainer dataContainer)
        {
            Log.Info(this, "MethodEnter: GenerateDataSet");
            DbC.RequireParameterNotNull(this, dataContainer);

            // The table order here (events, values, device) must match the sheet-name order built
            // in SaveEventsValues.
            DataSet retDataSet = new DataSet();

            retDataSet.Tables.Add(GenerateEventDataTable(dataContainer));
            retDataSet.Tables.Add(GenerateValueDataTable(dataContainer));
            // Device data may be null; GenerateDeviceDataTable then returns a table with headers
            // only.
            retDataSet.Tables.Add(GenerateDeviceDataTable(dataContainer.HistoROMDeviceData));

            return retDataSet;
        }

        /// <summary>
        /// This function generates the events datatable for insertion into a DataSet.
        /// This DataSet can be used for exporting the datatable into an excel.
        /// Use only names without any space, minus, ....
        /// </summary>
        /// <param name="dataContainer">Event and value data</param>
        /// <returns>Filled events datatable</returns>
        private DataTable GenerateEventDataTable(HistoROMBODataContainer dataContainer)
        {
            Log.Info(this, "MethodEnter: GenerateEventDataTable");
            DbC.RequireParameterNotNull(this, dataContainer);
            // LabelsAndCaptions must hold LabelSequence, LabelDateTime, LabelOperationhour,
            // LabelEvent and LabelDescription, each converted with ToString. LabelOperationhour is
            // read even when its column is not added. The type column caption is fixed text and is
            // not looked up.
            DbC.RequireParameterNotNull(this, dataContainer.LabelsAndCaptions);

            DataTable dataTable = new DataTable();

            string nameSequence = dataContainer.LabelsAndCaptions["LabelSequence"].ToString();
            string nameDate = dataContainer.LabelsAndCaptions["LabelDateTime"].ToString();
            string nameOperationHours = dataContainer.LabelsAndCaptions["LabelOperationhour"].ToString();
            string nameType = "Event Type";
            string nameEvent = dataContainer.LabelsAndCaptions["LabelEvent"].ToString();
            string nameDescription = dataContainer.LabelsAndCaptions["LabelDescription"].ToString();

            DataColumn column = new DataColumn();
            // The sequence column is Int32 here but a string in the value table; Export writes
            // both as TEXT.
            column.DataType = System.Type.GetType("System.Int32");
            column.ColumnName = nameSequence;
            dataTable.Columns.Add(column);

            column = new DataColumn();
            column.DataType = System.Type.GetType("System.String");
            column.ColumnName = nameDate;
            dataTable.Columns.Add(column);

            // The operating-hours column is added here only when the flag is set.
            // GenerateValueDataTable uses the opposite condition, so the column appears in exactly
            // one of the two sheets.
            if (dataContainer.ShowOperatingHoursInEventListColumn)
            {
                column = new DataColumn();
                column.DataType = System.Type.GetType("System.String");
                column.ColumnName = nameOperationHours;
                dataTable.Columns.Add(column);
            }

            column = new DataColumn();
            column.DataType = System.Type.GetType("System.String");
            column.ColumnName = nameType;
            dataTable.Columns.Add(column);

            column = new DataColumn();
            column.DataType = System.Type.GetType("System.String");
            column.ColumnName = nameEvent;
            dataTable.Columns.Add(column);

            column = new DataColumn();
            column.DataType = System.Type.GetType("System.String");
            column.ColumnName = nameDescription;
            dataTable.Columns.Add(column);

            // A null event list gives a sheet with headers only.
            if (dataContainer.HistoROMEventData != null)
            {
                foreach (BoHistoRomEventData item in dataContainer.HistoROMEventData)
                {
                    DataRow row = dataTable.NewRow();
                    // Periods, commas and quotes are removed from text and description, so "Error
                    // 1.2, 'x'" becomes "Error 12 x". Both must be non-null, since
                    // MakeSQLFittingString calls Replace on them.
                    string eventText = MakeSQLFittingString(item.Text);
                    string eventDescription = MakeSQLFittingString(item.Description);

                    row[nameSequence] = item.Sequence;
                    row[nameDate] = item.TimeStamp;

                    if (dataContainer.ShowOperatingHoursInEventListColumn)
                    {
                        row[nameOperationHours] = item.OperationTime;
                    }

                    row[nameSequence] = item.Sequence;

                    // An empty or missing event type is exported as "unknown".
                    row[nameType] = DtmHelper.IsNullOrEmptyString(item.EventType) ? "unknown" : item.EventType;

                    row[nameEvent] = eventText;

                    row[nameDescription] = eventDescription;

                    dataTable.Rows.Add(row);
                }
            }

            return dataTable;
        }

        /// <summary>
        /// This function generates the values datatable for insertion into a DataSet.
        /// This DataSet can be used for exporting the datatable into an excel.
        /// Use only names without any space, minus, ....
        /// </summary>
        /// <param name="dataContainer">Event and value data</param>
        /// <returns>Filled value datatable</returns>
        private DataTable GenerateValueDataTable(HistoROMBODataContainer dataContainer)
        {
            Log.Info(this, "MethodEnter: GenerateEventDataTable");
            DbC.RequireParameterNotNull(this, dataContainer);
            DbC.RequireParameterNotNull(this, dataContainer.LabelsAndCaptions);
            DbC.RequireParameterNotNull(this, dataContainer.HistoROMCurveData);
            // Exactly four curves are required because channels one to four are read at indexes 0
            // to 3 below.
            DbC.Require(this, dataContainer.HistoROMCurveData.Length == 4, "Insufficient number of curves. Creation of export data not possible.");
            
            DataTable dataTable = new DataTable();

            IDictionary labelsAndCaptions = dataContainer.LabelsAndCaptions;

            string nameSequence = labelsAndCaptions["LabelSequence"].ToString();
            string nameDate = labelsAndCaptions["LabelDateTime"].ToString();
            string nameOperationHours = labelsAndCaptions["LabelOperationhour"].ToString();
            string nameChannelOne = string.Empty;
            string nameChannelTwo = string.Empty;
            string nameChannelThree = string.Empty;
            string nameChannelFour = string.Empty;
            
            // The deduplicated labels keep channels with identical captions from colliding as
            // column names.
            ArrayList labelList = MakeSureThatNamesAreUnique(labelsAndCaptions);

            // A channel without curve points gets no column and no value; its empty name is the
            // flag for both decisions below.
            if (dataContainer.HistoROMCurveData[0].CurvePoints != null)
            {
                // Label "Flow" with unit "m3/h" gives "Flow 'm3/h'", and removing periods, commas
                // and quotes then leaves "Flow m3/h" as the column name.
                nameChannelOne = string.Format("{0} '{1}'", labelList[0],
                    dataContainer.HistoROMCurveData[0].CurveUnit);
                nameChannelOne = MakeSQLFittingString(nameChannelOne);
            }

            if (dataContainer.HistoROMCurveData[1].CurvePoints != null)
            {
                nameChannelTwo = string.Format("{0} '{1}'", labelList[1],
                    dataContainer.HistoROMCurveData[1].CurveUnit);
                nameChannelTwo = MakeSQLFittingString(nameChannelTwo);
            }

            if (dataContainer.HistoROMCurveData[2].CurvePoints != null)
            {
                nameChannelThree = string.Format("{0} '{1}'", labelList[2],
                    dataContainer.HistoROMCurveData[2].CurveUnit);
                nameChannelThree = MakeSQLFittingString(nameChannelThree);
            }

            if (dataContainer.HistoROMCurveData[3].CurvePoints != null)
            {
                nameChannelFour = string.Format("{0} '{1}'", labelList[3],
                    dataContainer.HistoROMCurveData[3].CurveUnit);
                nameChannelFour = MakeSQLFittingString(nameChannelFour);
            }

            DataColumn column = new DataColumn();
            column.DataType = System.Type.GetType("System.String");
            column.ColumnName = nameSequence;
            dataTable.Columns.Add(column);

            column = new DataColumn();
            column.DataType = System.Type.GetType("System.String");
            column.ColumnName = nameDate;
            dataTable.Columns.Add(column);

            // Added only when the event table leaves out operating hours.
            if (!dataContainer.ShowOperatingHoursInEventListColumn)
            {
                column = new DataColumn();
                column.DataType = System.Type.GetType("System.String");
                column.ColumnName = nameOperationHours;
                dataTable.Columns.Add(column);
            }

            if (nameChannelOne != string.Empty)
            {
                column = new DataColumn();
                // Channel columns are typed Single; an item value that cannot be converted throws
                // when assigned and is handled by the catch below.
                column.DataType = System.Type.GetType("System.Single");
                column.ColumnName = nameChannelOne;
                dataTable.Columns.Add(column);
            }

            if (nameChannelTwo != string.Empty)
            {
                column = new DataColumn();
                column.DataType = System.Type.GetType("System.Single");
                column.ColumnName = nameChannelTwo;
                dataTable.Columns.Add(column);
            }

            if (nameChannelThree != string.Empty)
            {
                column = new DataColumn();
                column.DataType = System.Type.GetType("System.Single");
                column.ColumnName = nameChannelThree;
                dataTable.Columns.Add(column);
            }

            if (nameChannelFour != string.Empty)
            {
                column = new DataColumn();
                column.DataType = System.Type.GetType("System.Single");
                column.ColumnName = nameChannelFour;
                dataTable.Columns.Add(column);
            }

            if (dataContainer.HistoRomEventValueList != null)
            {
                foreach (BoHistoROMEventValueListElement item in dataContainer.HistoRomEventValueList)
                {
                    // Only list elements with no attached event become rows here; entries carrying
                    // an event are skipped.
                    if (item.HistoRomEvent == null)
                    {
                        DataRow row = dataTable.NewRow();

                        try
                        {
                            row[nameSequence] = item.SequenceID;
                            row[nameDate] = item.TimeStamp;

                            if (!dataContainer.ShowOperatingHoursInEventListColumn)
                            {
                                row[nameOperationHours] = item.OperationHours;
                            }

                            if (nameChannelOne != string.Empty)
                            {
                                row[nameChannelOne] = item.ChannelOne;
                            }
                            if (nameChannelTwo != string.Empty)
                            {
                                row[nameChannelTwo] = item.ChannelTwo;
                            }
                            if (nameChannelThree != string.Empty)
                            {
                                row[nameChannelThree] = item.ChannelThree;
                            }
                            if (nameChannelFour != string.Empty)
                            {
                                row[nameChannelFour] = item.ChannelFour;
                            }
                        }
                        catch (Exception e)
                        {
                            Log.Warn(this,
                                     string.Format(
                                         "Exception while generating row in DataTable. Exception Message:{0}",
                                         e.Message));
                            // On failure, the partly filled row is dropped and an empty one is
                            // added instead, so the sheet keeps one row per value entry, with
                            // empty cells.
                            row = dataTable.NewRow();
                        }

                        dataTable.Rows.Add(row);
                    }
                }
            }

            return dataTable;
        }

        /// <summary>
        /// This function generates the device datatable for insertion into a DataSet.
        /// This DataSet can be used for exporting the datatable into an excel.
        /// </summary>
        /// <param name="deviceData">device data from the hardware</param>
        /// <returns>Filled device datatable</returns>
        private DataTable GenerateDeviceDataTable(BoHistoROMDeviceData deviceData)
        {
            Log.Info(this, "MethodEnter: GenerateEventDataTable");
            DbC.RequireMemberNotNull(this, deviceTableStrings);
            // Indexes 1 to 6 are read below, so all seven entries must exist; index 0 is the sheet
            // name used in SaveEventsValues.
            DbC.Require(this, deviceTableStrings.Count == 7, "Insufficient number of items in deviceTableStrings.");

            DataTable dataTable = new DataTable();

            // Entries 1 and 2 become the two column headers, and they must differ for the
            // DataTable to accept both columns.
            string nameAttribute = deviceTableStrings[1].ToString();
            string nameData = deviceTableStrings[2].ToString();
            
            DataColumn column = new DataColumn();
            column.DataType = System.Type.GetType("System.String");
            column.ColumnName = nameAttribute;
            dataTable.Columns.Add(column);

            column = new DataColumn();
            column.DataType = System.Type.GetType("System.String");
            column.ColumnName = nameData;
            dataTable.Columns.Add(column);

            // With no device data, the sheet still gets its two headers but no rows.
            if (deviceData != null)
            {
                DataRow row = dataTable.NewRow();
                // Builds four attribute/value rows in fixed order: entry 3 with the tag, 4 with
                // the type, 5 with the order code and 6 with the serial number.
                row[nameAttribute] = deviceTableStrings[3].ToString();
                // Device strings go through EnsureOnlyLetterDigitPunctuationOrWhiteSpace and not
                // MakeSQLFittingString, so the periods, commas and quotes that
                // MakeSQLFittingString would remove are not stripped here.
                row[nameData] = deviceData.Tag.EnsureOnlyLetterDigitPunctuationOrWhiteSpace();
                dataTable.Rows.Add(row);

                row = dataTable.NewRow();
                row[nameAttribute] = deviceTableStrings[4].ToString();
                row[nameData] = deviceData.Type.EnsureOnlyLetterDigitPunctuationOrWhiteSpace();
                dataTable.Rows.Add(row);

                row = dataTable.NewRow();
                row[nameAttribute] = deviceTableStrings[5].ToString();
                row[nameData] = deviceData.OrderCode.EnsureOnlyLetterDigitPunctuationOrWhiteSpace();
                dataTable.Rows.Add(row);

                row = dataTable.NewRow();
                row[nameAttribute] = deviceTableStrings[6].ToString();
                row[nameData] = deviceData.SerialNumber.EnsureOnlyLetterDigitPunctuationOrWhiteSpace();
                dataTable.Rows.Add(row);
            }

            return dataTable;
        }

        /// <summary>
        /// Substitution for periods, commata and single/ double quotation because these
        /// signs can't be read by Microsoft Access 97 and higher.
        /// </summary>
        /// <param name="inputString">the string to adapt</param>
        /// <returns>adapted String</returns>
        private string MakeSQLFittingString(string inputString)
        {
            // Characters are removed, not replaced, so "1,5" becomes "15". A null input throws,
            // because Replace is an instance call on the string.
            string tempString = inputString.Replace(".", string.Empty);
            tempString = tempString.Replace(",", string.Empty);
            tempString = tempString.Replace("'", string.Empty);
            tempString = tempString.Replace("\"", string.Empty);

            return tempString;
        }
        #endregion
    }
}
