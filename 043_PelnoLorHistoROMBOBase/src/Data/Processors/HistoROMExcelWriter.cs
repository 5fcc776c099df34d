namespace PelnoLor.HistoROM.BO.Base.Data.Processors
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Data.OleDb;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    using System.IO;
    using System.Text;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Infrastructure.Localization;
    using PelnoLor.HistoROM.BO.Base.Data.Types;
    using PelnoLor.HistoROM.BO.Base.Resources;
    using PelnoLor.HistoROM.Common.Data.Types.Transport;
    using IXRORO.Common;

    /// <summary>
    /// This class is responsible to transform HistoROM-Data into Excel files.
    /// </summary>
    public class HistoROMExcelWriter : IDisposable
    {
        /// <summary>
        /// Holds the strings neccessary to save the device-meta-information. Must be set before use!
        /// </summary>
        private ArrayList deviceTableStrings;

        /// <summary>
        /// Holds the name for the event-table.
        /// </summary>
        private string nameEventTable;

        /// <summary>
        /// Holds the name for the value-table.
        /// </summary>
        private string nameValueTable;

        #region Constructor/Destructor

        /// <summary>
        /// Initializes a new instance of the <see cref="HistoROMExcelWriter"/> class.
        /// </summary>
        public HistoROMExcelWriter()
        {
            this.nameEventTable = string.Empty;
            this.nameValueTable = string.Empty;
            this.deviceTableStrings = null;
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="HistoROMExcelWriter"/> class.
        /// </summary>
        ~HistoROMExcelWriter()
        {
            // Dispose(false) touches nothing, since only managed references are held.
            this.Dispose(false);
        }

        #endregion

        #region Public interface

        /// <summary>
        /// Gets or sets DeviceTableStrings - must be set before first usage.
        /// </summary>
        /// <value>The device table strings.</value>
        public ArrayList DeviceTableStrings
        {
            set
            {
                this.deviceTableStrings = value;
            }
        }

        /// <summary>
        /// Gets or sets the Name for the event-table.
        /// </summary>
        /// <value>The name event table.</value>
        public string NameEventTable
        {
            set
            {
                this.nameEventTable = value;
            }
        }

        /// <summary>
        /// Gets or sets the Name for the value-table.
        /// </summary>
        /// <value>The name value table.</value>
        public string NameValueTable
        {
            set
            {
                this.nameValueTable = value;
            }
        }

        /// <summary>
        /// Frees the resources.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Saves the events and values.
        /// </summary>
        /// <param name="filePath">The file path to the HistoROM-File.</param>
        /// <param name="dataContainer">The data container which holds the event and value data.</param>
        /// <returns>Null is returned if the export was successfull. There is an error string when something went wrong.</returns>
        public LocalizedString SaveEventsValues(string filePath, HistoROMBODataContainer dataContainer)
        {
            // deviceTableStrings is only checked for Count > 0 here, but GenerateDeviceDataTable
            // requires exactly 7 entries: [0] sheet name, [1] and [2] column headers, [3]..[6] row
            // labels for tag, type, order code and serial number.
            DbC.Require(this, filePath != string.Empty, "The filepath is empty. It's not possible to create a Excel file.");
            DbC.Require(this, this.nameEventTable != string.Empty, "nameEventTable is empty.");
            DbC.Require(this, this.nameValueTable != string.Empty, "nameValueTable is empty.");
            DbC.RequireParameterNotNull(this, dataContainer);
            DbC.RequireMemberNotNull(this, this.deviceTableStrings);
            DbC.Require(this, this.deviceTableStrings.Count > 0, "Insufficient number of items in deviceTableStrings.");

            // Depending on the table names entered by the user, the table position might differ from the standard position
            ArrayList actualTablePosition = new ArrayList();

            // Create Dataset
            DataSet insertDataSet = this.GenerateDataSet(dataContainer);

            // Insert Values
            actualTablePosition.Add(this.nameEventTable);
            actualTablePosition.Add(this.nameValueTable);
            actualTablePosition.Add(this.deviceTableStrings[0]);
            // Returns null on success; otherwise a localized error text for the caller to show.
            LocalizedString errorMessage = this.Export(insertDataSet, filePath, actualTablePosition);
            
            // Return error (if one occurs), else return null
            return errorMessage;
        }

        #endregion

        #region Protected functions

        /// <summary>
        /// Frees the resources.
        /// </summary>
        /// <param name="disposing">if set to <c>true</c> [disposing].</param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Clear all references to other managed objects
                this.nameEventTable = null;
                this.nameValueTable = null;

                // Set items inside ArrayList to null for better performance.
                if (this.deviceTableStrings != null)
                {
                    for (int i = 0; i < this.deviceTableStrings.Count; i++)
                    {
                        // The entries are cleared in place, which also affects any other holder of
                        // the same ArrayList.
                        this.deviceTableStrings[i] = null;
                    }

                    this.deviceTableStrings = null;
                }
            }
        }

        #endregion

        #region Private functions

        /// <summary>
        /// Makes the name of the value columns unique.
        /// </summary>
        /// <param name="allLabels">All labels.</param>
        /// <returns>An array list of the now unique value names.</returns>
        [SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Not in this case.")]
        private static ArrayList MakeSureThatNamesAreUnique(IDictionary allLabels)
        {
            ArrayList resultArray = new ArrayList();

            // The four labels keep channel order, so index 0..3 here matches
            // HistoROMCurveData[0..3] in GenerateValueDataTable. A missing key throws on ToString.
            resultArray.Add(allLabels["LabelChannelOne"].ToString());
            resultArray.Add(allLabels["LabelChannelTwo"].ToString());
            resultArray.Add(allLabels["LabelChannelThree"].ToString());
            resultArray.Add(allLabels["LabelChannelFour"].ToString());

            // Each later duplicate gets one more trailing space per earlier equal entry, so
            // DataTable column names differ. Example: "Flow","Flow","Flow","Temp" becomes
            // "Flow","Flow ","Flow  ","Temp"; the third entry is padded once against index 0 and
            // again against the already padded index 1.
            for (int i = 0; i < resultArray.Count; i++)
            {
                string compareString = resultArray[i].ToString();
                for (int n = i + 1; n < resultArray.Count; n++)
                {
                    if (compareString == resultArray[n].ToString())
                    {
                        string temp = resultArray[n].ToString();
                        temp += " ";
                        resultArray[n] = temp;
                    }
                }
            }

            return resultArray;
        }

        /// <summary>
        /// Checks an exisiting excel file, if overwriting of data is ok (iff the sheets are named the same and are contained the values that will be written).
        /// </summary>
        /// <param name="sheet">The sheet.</param>
        /// <param name="tableNames">The table names.</param>
        /// <returns>A string containing the number by which the tables in the file should be extended, or an empty string if no extension is needed.</returns>
        [SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Not in this case.")]
        private string DetermineTableNameExtension(DataTable sheet, ArrayList tableNames)
        {
            DbC.RequireParameterNotNull(this, sheet);
            DbC.RequireParameterNotNull(this, tableNames);

            int counter = 0;
            string result = string.Empty;

            // Returns one suffix shared by all sheets, the highest found plus one. Example:
            // existing "Events$" and "Events2$" for name "Events" give 1 and 3, so "3" is returned
            // and "Events3" is written next. No match returns an empty string and the plain names
            // are used.
            foreach (DataRow row in sheet.Rows)
            {
                string tableName = row["TABLE_NAME"].ToString();

                // Remove $ from string.
                if (tableName.IndexOf('$') > -1)
                {
                    // The schema reports sheet names with '$' as the last character, possibly
                    // wrapped in quotes; the quotes are trimmed and then that last character is
                    // dropped.
                    tableName = tableName.Trim('\'');
                    tableName = tableName.Remove(tableName.Length - 1, 1);
                    
                    // Iterate over all table-names and compare them.
                    foreach (string tableNameToCompare in tableNames)
                    {
                        // The match is by containment, not equality, so any sheet whose name
                        // contains a requested name counts. Only the first matching requested name
                        // is used per sheet.
                        if (tableName.IndexOf(tableNameToCompare) != -1)
                        {
                            // Found an overlapping tablename.
                            try
                            {
                                int extension;
                                if (tableName.Length > tableNameToCompare.Length)
                                {
                                    // The tail after the requested name must parse as an integer.
                                    // A non-numeric tail throws, is logged below and leaves
                                    // counter unchanged.
                                    tableName = tableName.Substring(tableNameToCompare.Length);
                                    extension = Convert.ToInt32(tableName);

                                    extension++; // add one to avoid identical names.
                                }
                                else
                                {
                                    // An exact name match means the unnumbered sheet exists, so
                                    // the next free suffix is 1.
                                    extension = 1;
                                }

                                if (extension > counter)
                                {
                                    // The user might have overwritten the table already that was exported before, so it is tried to determine the highest possible extension.
                                    counter = extension;
                                }
                            }
                            catch
                            {
                                Log.Warn(this, "Excel worksheet name was modified by user. Name: " + tableName);
                            }

                            // Stop after the first matching name so one sheet is counted only
                            // once.
                            break;
                        }
                    }
                }
            }

            if (counter > 0)
            {
                result = counter.ToString(CultureInfo.InvariantCulture);
            }

            return result;
        }

        /// <summary>
        /// Export the data set to Excel file.
        /// </summary>
        /// <param name="insertDataSet">The data to be inserted.</param>
        /// <param name="filepath">The Excel file path.</param>
        /// <param name="tablenames">The name for each sheet.</param>
        /// <returns>Null is returned if the export was successfull. There is an error string when something went wrong.</returns>
        [SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Invariant.")]
        private LocalizedString Export(DataSet insertDataSet, string filepath, ArrayList tablenames)
        {
            DbC.RequireParameterNotNull(this, insertDataSet);
            DbC.RequireParameterNotNull(this, insertDataSet.Tables);
            DbC.RequireParameterNotNull(this, tablenames);

            // HDR=YES makes the first sheet row the column headers, which is what the CREATE TABLE
            // column names become.
            string connectionString = string.Format(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};Mode=ReadWrite;Extended Properties=""Excel 8.0;HDR=YES""", filepath);
            string extension = string.Empty;

            LocalizedString errouMessage = null;
            bool fileExisted = File.Exists(filepath);

            using (OleDbConnection myCon = new OleDbConnection(connectionString))
            {
                try
                {
                    myCon.Open();

                    // Check if the file exists before checking for existing tables.
                    if (File.Exists(filepath))
                    {
                        // Check for existing tables
                        DataTable sheet = myCon.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);

                        // Find tables to be written. Write of tables to be done only if the tables do not already existent in the excel file (i.e. old exported values would be overwritten).
                        if (sheet != null)
                        {
                            extension = this.DetermineTableNameExtension(sheet, tablenames);
                            sheet.Clear();
                        }
                    }

                    // Write the tables into the Excel file.
                    for (int i = 0; i < insertDataSet.Tables.Count; i++)
                    {
                        // Create the CREATE query.
                        string actualTableName = tablenames[i]?.ToString() + extension;
                        DataTable insertTable = insertDataSet.Tables[i];
                        StringBuilder stringBuilder = new StringBuilder();
                        stringBuilder.Append("CREATE TABLE ");
                        stringBuilder.Append("[");
                        stringBuilder.Append(actualTableName);
                        stringBuilder.Append("]");
                        stringBuilder.Append(" (");

                        // Append Columnnames and types (TEXT).
                        for (int j = 0; j < insertTable.Columns.Count; j++)
                        {
                            stringBuilder.Append("[");
                            stringBuilder.Append(DtmHelper.ReplaceSpecialChars(insertTable.Columns[j].ColumnName));
                            stringBuilder.Append("] TEXT,");
                        }

                        // Drops the comma after the last column definition. This relies on the
                        // table having at least one column.
                        stringBuilder = stringBuilder.Remove(stringBuilder.Length - 1, 1); // remove last comma.
                        stringBuilder.Append(")");

                        // Commit the command (Create Table).
                        using (OleDbCommand myCommand = new OleDbCommand(stringBuilder.ToString(), myCon))
                        {
                            // Declared outside the try so the catch can log the row and column
                            // reached when the command failed.
                            int rowIndex = 0;
                            int columnIndex = 0;
                            try
                            {
                                myCommand.ExecuteNonQuery();

                                // Create the INSERT queries.
                                for (; rowIndex < insertTable.Rows.Count; rowIndex++)
                                {
                                    stringBuilder = new StringBuilder(); // holds the insert statement.
                                    StringBuilder columnStringBuilder = new StringBuilder(); // holds all column names
                                    StringBuilder columnContentStringBuilder = new StringBuilder(); // holds a placeholder for each cell
                                    // The same command object is reused for the CREATE and every
                                    // INSERT, so the parameters of the previous row must be
                                    // cleared first.
                                    myCommand.Parameters.Clear();

                                    for (columnIndex = 0; columnIndex < insertTable.Columns.Count; columnIndex++)
                                    {
                                        string cell = insertTable.Rows[rowIndex][columnIndex].ToString();

                                        // Remove special characters which are not allowed in excel
                                        cell = DtmHelper.ReplaceSpecialChars(cell);

                                        // Empty cells become " - " so every placeholder gets a
                                        // non-empty value; all columns were created as TEXT.
                                        if (DtmHelper.IsNullOrEmptyString(cell))
                                        {
                                            // special treatment for empty cells, TEXT is used as cell type anyway.
                                            cell = " - ";
                                        }

                                        columnStringBuilder.Append("[");
                                        columnStringBuilder.Append(DtmHelper.ReplaceSpecialChars(insertTable.Columns[columnIndex].ColumnName));
                                        columnStringBuilder.Append("]");
                                        columnContentStringBuilder.Append("?");
                                        // OLE DB binds '?' placeholders by position, not by name.
                                        // Parameters must therefore be added in the same order as
                                        // the column list; the "@p" names only keep them distinct.
                                        myCommand.Parameters.AddWithValue("@p" + columnIndex.ToString(CultureInfo.InvariantCulture), cell);

                                        if (insertTable.Columns.Count - 1 > columnIndex)
                                        {
                                            // Comma not needed on the last entry.
                                            columnStringBuilder.Append(",");
                                            columnContentStringBuilder.Append(",");
                                        }
                                    }

                                    // Only write when some values exist in row.
                                    if (!DtmHelper.IsNullOrEmptyString(columnContentStringBuilder.ToString()))
                                    {
                                        stringBuilder.Append("INSERT INTO [");
                                        stringBuilder.Append(actualTableName);
                                        stringBuilder.Append("]( ");
                                        stringBuilder.Append(columnStringBuilder);
                                        stringBuilder.Append(") VALUES (");
                                        stringBuilder.Append(columnContentStringBuilder);
                                        stringBuilder.Append(")");

                                        // Commit the command.
                                        myCommand.CommandText = stringBuilder.ToString();
                                        myCommand.ExecuteNonQuery();
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                Log.Error(this, ex.Message);
                                Log.Error(this, string.Format("rowCount: {0},", rowIndex));
                                Log.Error(this, string.Format("columnIndex: {0}", columnIndex));
                                // Rethrown so the outer handler reports the failure and deletes
                                // the partly written file if it was newly created.
                                throw;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(this, ex.Message);
                    // Any failure in open, schema read, create or insert ends here; a non-null
                    // return always means the export failed.
                    errouMessage = Resources.HistoROMBoResources.ErrorMessages.HistoromExcelWriter.ErrorDuringExportToExcel;
                    // Closed before deletion so the file is not held open by this connection.
                    myCon.Close();

                    // File deletion needed in case no table is created before exception (overwriting otherwise does some
                    // strange things). A workbook that existed before the export is kept.
                    if (!fileExisted && File.Exists(filepath))
                    {
                        // try to delete the file. No error handling here since this operation is needed but is not always possible.
                        try
                        {
                            File.Delete(filepath);
                        }
                        catch (Exception ex2)
                        {
                            Log.Error(this, ex2.Message);
                            // A failed deletion replaces the export error with the deletion error,
                            // so only one message is returned.
                            errouMessage = Resources.HistoROMBoResources.ErrorMessages.HistoromExcelWriter.ErrorDuringFileDeletion;
                        }
                    }
                }

                myCon.Close();
            }

            return errouMessage;
        }

        /// <summary>
        /// Generates a complete data set from the device and event/value data.
        /// </summary>
        /// <param name="dataContainer">The data container which holds the event and value data.</param>
        /// <returns>A valid DataSet.</returns>
        private DataSet GenerateDataSet(HistoROMBODataContainer dataContainer)
        {
            DbC.RequireParameterNotNull(this, dataContainer);

            DataSet retVal = new DataSet();
            // Table order here fixes the sheet names used in Export; it must stay event, value,
            // device.
            retVal.Tables.Add(this.GenerateEventDataTable(dataContainer));
            retVal.Tables.Add(this.GenerateValueDataTable(dataContainer));

            retVal.Tables.Add(this.GenerateDeviceDataTable(dataContainer.HistoROMDeviceData));

            return retVal;
        }

        /// <summary>
        /// Generates the device data table.
        /// </summary>
        /// <param name="deviceData">The device data.</param>
        /// <returns>A data table with device data.</returns>
        private DataTable GenerateDeviceDataTable(BoHistoROMDeviceData deviceData)
        {
            DbC.RequireMemberNotNull(this, this.deviceTableStrings);
            // A Count other than 7 fails here even though SaveEventsValues accepted any non-empty
            // list.
            DbC.Require(this, this.deviceTableStrings.Count == 7, "Insufficient number of items in deviceTableStrings.");

            DataTable retVal = new DataTable();
            string name = this.deviceTableStrings[1].ToString();
            string value = this.deviceTableStrings[2].ToString();

            DataColumn column = new DataColumn();
            column.DataType = System.Type.GetType("System.String");
            column.ColumnName = name;
            retVal.Columns.Add(column);

            column = new DataColumn();
            column.DataType = System.Type.GetType("System.String");
            column.ColumnName = value;
            retVal.Columns.Add(column);

            // Without device data the sheet is still created, holding only the two header columns.
            if (deviceData != null)
            {
                DataRow row = retVal.NewRow();
                row[name] = this.deviceTableStrings[3].ToString();
                row[value] = DtmHelper.EnsureOnlyLetterDigitPunctuationOrWhiteSpace(deviceData.Tag);
                retVal.Rows.Add(row);

                row = retVal.NewRow();
                row[name] = this.deviceTableStrings[4].ToString();
                row[value] = DtmHelper.EnsureOnlyLetterDigitPunctuationOrWhiteSpace(deviceData.Type);
                retVal.Rows.Add(row);

                row = retVal.NewRow();
                row[name] = this.deviceTableStrings[5].ToString();
                row[value] = DtmHelper.EnsureOnlyLetterDigitPunctuationOrWhiteSpace(deviceData.OrderCode);
                retVal.Rows.Add(row);

                row = retVal.NewRow();
                row[name] = this.deviceTableStrings[6].ToString();
                row[value] = DtmHelper.EnsureOnlyLetterDigitPunctuationOrWhiteSpace(deviceData.SerialNumber);
                retVal.Rows.Add(row);
            }

            return retVal;
        }

        /// <summary>
        /// Generates the event data table.
        /// </summary>
        /// <param name="dataContainer">The data container which holds the event and value data.</param>
        /// <returns>A data table with event data.</returns>
        private DataTable GenerateEventDataTable(HistoROMBODataContainer dataContainer)
        {
            DbC.RequireParameterNotNull(this, dataContainer);
            DbC.RequireParameterNotNull(this, dataContainer.LabelsAndCaptions);

            DataTable retVal = new DataTable();
            string column1 = dataContainer.LabelsAndCaptions["LabelSequence"].ToString();
            string column2 = dataContainer.LabelsAndCaptions["LabelDateTime"].ToString();
            string column3 = dataContainer.LabelsAndCaptions["LabelOperationhour"].ToString();
            // Fixed English header, unlike the other columns, which come from LabelsAndCaptions.
            string column4 = "Event Type";
            string column5 = dataContainer.LabelsAndCaptions["LabelEvent"].ToString();
            string column6 = dataContainer.LabelsAndCaptions["LabelDescription"].ToString();

            DataColumn column = new DataColumn();
            // Sequence is Int32 here but String in the value table; Export writes both as TEXT
            // anyway.
            column.DataType = System.Type.GetType("System.Int32");
            column.ColumnName = column1;
            retVal.Columns.Add(column);

            column = new DataColumn();
            column.DataType = System.Type.GetType("System.String");
            column.ColumnName = column2;
            retVal.Columns.Add(column);

            // The operating-hours column goes into the event table only when this flag is set;
            // GenerateValueDataTable adds it only when the flag is clear, so it appears in exactly
            // one of the two sheets.
            if (dataContainer.ShowOperatingHoursInEventListColumn)
            {
                column = new DataColumn();
                column.DataType = System.Type.GetType("System.String");
                column.ColumnName = column3;
                retVal.Columns.Add(column);
            }

            column = new DataColumn();
            column.DataType = System.Type.GetType("System.String");
            column.ColumnName = column4;
            retVal.Columns.Add(column);

            column = new DataColumn();
            column.DataType = System.Type.GetType("System.String");
            column.ColumnName = column5;
            retVal.Columns.Add(column);

            column = new DataColumn();
            column.DataType = System.Type.GetType("System.String");
            column.ColumnName = column6;
            retVal.Columns.Add(column);

            if (dataContainer.HistoROMEventData != null)
            {
                // Insert event values.
                foreach (BoHistoRomEventData item in dataContainer.HistoROMEventData)
                {
                    // Create a new row and insert the values.
                    DataRow newRow = retVal.NewRow();

                    // Make texts SQL-fit.
                    string eventText = this.MakeSQLFittingString(item.Text);
                    string descriptionText = this.MakeSQLFittingString(item.Description);

                    newRow[column1] = item.Sequence;
                    newRow[column2] = item.TimeStamp;
                    if (dataContainer.ShowOperatingHoursInEventListColumn)
                    {
                        newRow[column3] = item.OperationTime;
                    }

                    newRow[column1] = item.Sequence;
                    // An empty or null event type is exported as "unknown" instead of a blank
                    // cell.
                    newRow[column4] = DtmHelper.IsNullOrEmptyString(item.EventType) ? "unknown" : item.EventType;
                    newRow[column5] = eventText;
                    newRow[column6] = descriptionText;

                    // Insert the new row into the table.
                    retVal.Rows.Add(newRow);
                }
            }

            return retVal;
        }

        /// <summary>
        /// Generates the value data table.
        /// </summary>
        /// <param name="dataContainer">The data container which holds the event and value data.</param>
        /// <returns>A data table with the value data.</returns>
        private DataTable GenerateValueDataTable(HistoROMBODataContainer dataContainer)
        {
            DbC.RequireParameterNotNull(this, dataContainer);
            DbC.RequireParameterNotNull(this, dataContainer.LabelsAndCaptions);
            DbC.RequireParameterNotNull(this, dataContainer.HistoROMCurveData);
            // Exactly four curves are required, because channels are addressed by fixed indices
            // 0..3 below.
            DbC.Require(this, dataContainer.HistoROMCurveData.Length == 4, "Insufficient number of curves. Creation of export data not possible.");

            DataTable retVal = new DataTable();
            IDictionary allLabels = dataContainer.LabelsAndCaptions;
            string column1 = allLabels["LabelSequence"].ToString();
            string column2 = allLabels["LabelDateTime"].ToString();
            string column3 = allLabels["LabelOperationhour"].ToString();
            string channel1 = string.Empty;
            string channel2 = string.Empty;
            string channel3 = string.Empty;
            string channel4 = string.Empty;

            // Iterate over all 4 channels and compare channel names to determine
            // appropriate name for table column
            ArrayList columnNames = MakeSureThatNamesAreUnique(allLabels);

            // Channel 1
            if (dataContainer.HistoROMCurveData[0].CurvePoints != null)
            {
                // The column header is label plus unit in quotes, then MakeSQLFittingString strips
                // quotes, dots and commas. Example: "Flow" with unit "m3/h" becomes "Flow m3/h". A
                // channel whose CurvePoints is null keeps an empty name and gets no column.
                channel1 = string.Format("{0} '{1}'", columnNames[0], dataContainer.HistoROMCurveData[0].CurveUnit);
                channel1 = this.MakeSQLFittingString(channel1);
            }

            // Channel 2
            if (dataContainer.HistoROMCurveData[1].CurvePoints != null)
            {
                channel2 = string.Format("{0} '{1}'", columnNames[1], dataContainer.HistoROMCurveData[1].CurveUnit);
                channel2 = this.MakeSQLFittingString(channel2);
            }

            // Channel 3
            if (dataContainer.HistoROMCurveData[2].CurvePoints != null)
            {
                channel3 = string.Format("{0} '{1}'", columnNames[2], dataContainer.HistoROMCurveData[2].CurveUnit);
                channel3 = this.MakeSQLFittingString(channel3);
            }

            // Channel 4
            if (dataContainer.HistoROMCurveData[3].CurvePoints != null)
            {
                channel4 = string.Format("{0} '{1}'", columnNames[3], dataContainer.HistoROMCurveData[3].CurveUnit);
                channel4 = this.MakeSQLFittingString(channel4);
            }

            DataColumn column = new DataColumn();
            column.DataType = System.Type.GetType("System.String");
            column.ColumnName = column1;
            retVal.Columns.Add(column);

            column = new DataColumn();
            column.DataType = System.Type.GetType("System.String");
            column.ColumnName = column2;
            retVal.Columns.Add(column);

            // Opposite of the event table: hours appear here only when they are not shown in the
            // event list.
            if (dataContainer.ShowOperatingHoursInEventListColumn == false)
            {
                column = new DataColumn();
                column.DataType = System.Type.GetType("System.String");
                column.ColumnName = column3;
                retVal.Columns.Add(column);
            }

            if (channel1 != string.Empty)
            {
                column = new DataColumn();
                // Channel columns are Single; a value that cannot be converted throws in the row
                // loop below.
                column.DataType = System.Type.GetType("System.Single");
                column.ColumnName = channel1;
                retVal.Columns.Add(column);
            }

            if (channel2 != string.Empty)
            {
                column = new DataColumn();
                column.DataType = System.Type.GetType("System.Single");
                column.ColumnName = channel2;
                retVal.Columns.Add(column);
            }

            if (channel3 != string.Empty)
            {
                column = new DataColumn();
                column.DataType = System.Type.GetType("System.Single");
                column.ColumnName = channel3;
                retVal.Columns.Add(column);
            }

            if (channel4 != string.Empty)
            {
                column = new DataColumn();
                column.DataType = System.Type.GetType("System.Single");
                column.ColumnName = channel4;
                retVal.Columns.Add(column);
            }

            if (dataContainer.HistoRomEventValueList != null)
            {
                foreach (BoHistoROMEventValueListElement item in dataContainer.HistoRomEventValueList)
                {
                    // Only export value lines (event lines should be exported by the event table).
                    if (item.HistoRomEvent == null)
                    {
                        // Create a new row and insert the values.
                        DataRow newRow = retVal.NewRow();
                        try
                        {
                            newRow[column1] = item.SequenceID;
                            newRow[column2] = item.TimeStamp;
                            if (dataContainer.ShowOperatingHoursInEventListColumn == false)
                            {
                                newRow[column3] = item.OperationHours;
                            }

                            if (channel1 != string.Empty)
                            {
                                newRow[channel1] = item.ChannelOne;
                            }

                            if (channel2 != string.Empty)
                            {
                                newRow[channel2] = item.ChannelTwo;
                            }

                            if (channel3 != string.Empty)
                            {
                                newRow[channel3] = item.ChannelThree;
                            }

                            if (channel4 != string.Empty)
                            {
                                newRow[channel4] = item.ChannelFour;
                            }
                        }

                        // if value lines are containing null values or wrong data (doesen't match the column type) the
                        // row is replaced by a fresh empty row.
                        catch (Exception ex)
                        {
                            Log.Warn(this, string.Format("Exception while generating row in DataTable. Exception Message:{0}", ex.Message));
                            // On a bad value the whole row is replaced by an empty one and still
                            // added, so one row is written per value line.
                            newRow = retVal.NewRow();
                        }

                        // Insert the new row into the table.
                        retVal.Rows.Add(newRow);
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// Makes the string that shall then be written to an SQL-table conform to SQL-syntax.
        /// </summary>
        /// <param name="inputString">The input string.</param>
        /// <returns>A string without characters that conflict with SQL syntax.</returns>
        private string MakeSQLFittingString(string inputString)
        {
            // Remove all points.
            string retVal = inputString.Replace(".", string.Empty);

            // Remove all commas (because the SQL INSERT FROM command does not understand this characters).
            retVal = retVal.Replace(",", string.Empty);

            // Remove all apostrophes (because the SQL INSERT FROM command does not understand this characters).
            retVal = retVal.Replace("'", string.Empty);

            // Remove all quotation marks (because the SQL INSERT FROM command does not understand this characters).
            retVal = retVal.Replace("\"", string.Empty);

            return retVal;
        }
        #endregion
    }
}
