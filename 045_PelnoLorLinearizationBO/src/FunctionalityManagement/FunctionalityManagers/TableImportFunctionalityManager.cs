using System;
using System.IO;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.Data.BaseReferences;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Linearization.BO.Data;
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Linearization.Common.Data.Implementation.Interface;
using PelnoLor.Linearization.Common.Data.Types;
using IXRORO.ComponentLayer;
using IXRORO.Common;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.Common.ComponentInformation;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;

namespace PelnoLor.Linearization.BO.FunctionalityManagement.FunctionalityManagers
{
    //FuncDesc: K_FM_EMBY__CSV_IMPORT_HANDLE
    //ReqDoc E.3 Entity: 12
    /// <summary>
    /// This class handles the import of data (to be provided in a csv-file)
    /// from the file system to the brinolin table.
    /// </summary>
    public class TableImportFunctionalityManager : LinearizationBaseFunctionalityManager
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public TableImportFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess) : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
        }

        /// <summary>
        /// The finalizer only calls the base disposal with false, so nothing managed is touched
        /// from the finalizer thread.
        /// </summary>
        ~TableImportFunctionalityManager()
        {
            Dispose(false);
        }

        #region FunctionalityManagerBase<Overrides>

        /// <summary>
        /// Determines if the serviceObject can be executed.
        /// </summary>
        /// <param name="serviceObject">Object of ServiceObject.</param>
        protected override void CanExecute(ServiceObject serviceObject)
        {
            BoRefRequestParameters param = null;
            var funcExSo = serviceObject as FunctionExecutionServiceObject;
            ServiceParameter[] serviceParams = serviceObject.Data as ServiceParameter[];

            bool isValid = false;

            if (serviceParams != null)
            {
                foreach (var serviceParameter in serviceParams)
                {
                    var boRefRequestParameters = serviceParameter as BoRefRequestParameters;
                    if (boRefRequestParameters != null)
                    {
                        param = boRefRequestParameters;
                        break;
                    }
                }

                DbC.RequireParameterNotNull(this, param);
                var fileName = param.BoxedValue.ToString();

                DbC.RequireMemberNotNull(funcExSo, "funcExSo is null or FunctionExecutionServiceObject");
                
                // The file must exist at check time. Only an all-lowercase ".csv" or all-uppercase
                // ".CSV" extension passes, so "data.Csv" is rejected.
                isValid = File.Exists(fileName) && (fileName.EndsWith(".csv") || fileName.EndsWith(".CSV"));
            }

            // Rejected requests are answered with an INVALID state and never reach ValidResult.
            if (isValid)
            {
                base.CanExecute(serviceObject);
            }
            else
            {
                funcExSo.SetResult(new BrinoLinException(ExceptionClassification.ERROR, "Not possible."));
                Sink.FromFM(new FunctionExecutionServiceObject(funcExSo, new FunctionExecutionState(FunctionExecutionStates.FUNCTION_EXECUTION_STATE_INVALID)));
            }
        }

        /// <summary>
        /// Imports the table from the csv file.
        /// </summary>
        /// <param name="container">BO data container.</param>
        /// <param name="reqPar">Request parameters.</param>
        protected override BrinoLinException ValidResult(BoLinearizationDataContainer container, BoRefRequestParameters reqPar)
        {
            var fileName = reqPar.BoxedValue.ToString();
            BrinoLinException result;
            // AnalyzeFile reports its own exception text, so on failure the user sees that message
            // and then this one.
            if (AnalyzeFile(container, fileName))
            {
                result = BrinoLinException.Success;
                PelnoLorEnvironment.UserMessages.UserMessage(container, localization.GetLocalizedString("CSVImportSuccessful") + " " + fileName);
            }
            else
            {
                Log.Warn(this, "Import not Successful");
                result = new BrinoLinException(ExceptionClassification.ERROR, "CSVImportNotSuccessful");
                PelnoLorEnvironment.UserMessages.UserMessage(container, localization.GetLocalizedString("CSVImportNotSuccessful") + " " + fileName, BoIncidentSeverity.ERROR);
            }
            return result;
        }

        /// <summary>
        /// Analyzes the file, converts the data and saves the data in to the tank data container.
        /// </summary>
        /// <returns>
        /// True, if operation succeeded, otherwise false.
        /// </returns>
        private bool AnalyzeFile(BoLinearizationDataContainer container, string fileName)
        {
            DbC.Require(this, Localization != null, "Localization should already be set!");

            bool bRetVal = false;
            // Dip tables get a fourth row. GetLineData only fills rows 0 to 2, so the fourth row
            // stays zero here.
            int rows = (container.CurrentTableContainer.IsDipTable) ? 4 : 3;
            var allLines = new double[rows, 32];
            allLines.Initialize();

            try
            {
                int counter;
                char splitter;

                using (var fs = new StreamReader(fileName))
                {
                    counter = 0;
                    splitter = ';';
                    string line;

                    // At most 32 data rows are read. Further lines are ignored without any
                    // message.
                    while ((line = fs.ReadLine()) != null && counter < 32)
                    {
                        counter = HandleReadLine(container, line, counter, fs, allLines, ref splitter);
                    }
                }

                LinearizationDataTable table = container.CurrentTableContainer.DataTable.BoxedValue as LinearizationDataTable;
                // counter is the number of accepted data rows and bounds how many columns of
                // allLines the new table uses.
                var newTable = new LinearizationDataTable(table, allLines, table.InformationTable.GetRange, counter);

                #region Set Values

                // Steps and curve are set before validation, so they reflect the imported values
                // even when the table turns out invalid.
                container.CurrentTableContainer.TankDataContainer.TableSteps.SetValue(newTable.MaxRowCount);
                container.CurrentTableContainer.DiagramDataContainer.SetValue(newTable.GetCurveData(container.CurrentTableContainer.DiagramDataContainer.BoxedValue as ILinearizationDiagramData));
                #endregion

                // Input
                newTable.Delimiter = splitter;                
                var res = newTable.ValidCellValues();

                // Writing to the device is enabled only for a valid table. Reading is enabled in
                // any case.
                PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Write", res);
                if (!res && newTable.Exception != null)
                {
                    PelnoLorEnvironment.UserMessages.UserMessage(container, newTable.Exception.Message + " Table not valid!", BoIncidentSeverity.ERROR);
                }

                PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Read", true);

                // The area states are copied after both changes so the container carries the new
                // enabled flags. IsDirty makes the change visible.
                var clone = PelnoLorEnvironment.AreaManager.AreaContainer.Clone() as BrinoLin.Interface.Data.Types.Implementation.IAreaContainerList;
                container.AreasList = clone;
                container.AreaContainerListItem.IsDirty = true;

                #region Set Values
                // The table is stored last. If anything above throws, the old table stays, but
                // steps and curve may already be changed.
                container.CurrentTableContainer.DataTable.SetValue(newTable);
                #endregion

                bRetVal = true;
            }
            catch (Exception ex)
            {
                // Any exception, including a missing delimiter or an unreadable file, ends the
                // import and makes AnalyzeFile return false.
                PelnoLorEnvironment.UserMessages.UserMessage(container, ex.Message, BoIncidentSeverity.CRITICAL);
            }
            return bRetVal;
        }

        /// <summary>
        /// Handle the read line.
        /// </summary>
        /// <param name="container">The data container.</param>
        /// <param name="line">The line we just read.</param>
        /// <param name="counter">Current counter.</param>
        /// <param name="fs">The stream in reading.</param>
        /// <param name="allLines">The data structure where we write the read values into.</param>
        /// <param name="splitter">The sign that splits the read line.</param>
        /// <returns>Return new counter.</returns>
        private int HandleReadLine(BoLinearizationDataContainer container, string line, int counter, StreamReader fs, double[,] allLines, ref char splitter)
        {
            // Empty lines are skipped and do not count as data rows.
            if (!DtmHelper.IsNullOrEmptyString(line))
            {
                // The marker is only honoured before the first data row. It matches the export
                // layout of marker, label line and captions, so the two lines after it are skipped
                // unread. The unchanged counter lets the data start at index 0.
                if (counter == 0 && line.StartsWith("!Nocheck"))
                {
                    // Skip the two lines following the "!Nocheck" line
                    fs.ReadLine();
                    fs.ReadLine();

                    return counter;
                }

                #region Check Data

                // The delimiter is detected only while no row has been accepted. A ';' must appear
                // after position 0, otherwise ',' is tried. The choice is passed back through ref
                // and kept for the rest of the file.
                if (counter == 0 && line.LastIndexOf(splitter) < 1)
                {
                    splitter = ',';
                    if (line.LastIndexOf(splitter) < 1)
                    {
                        throw new FormatException(Localization.GetLocalizedString("CSVFileWrongDelimiter"));
                    }
                }

                GetLineData(container, allLines, ref counter, line, splitter);
                #endregion
            }

            return counter;
        }

        /// <summary>
        /// Handles the reading of the data.
        /// </summary>
        /// <param name="container">The data container.</param>
        /// <param name="allLines">The data structure where to write the read data into.</param>
        /// <param name="counter">Current counter.</param>
        /// <param name="line">The last read line.</param>
        /// <param name="splitter">The splitter used to split our line into columns.</param>
        private void GetLineData(BoLinearizationDataContainer container, double[,] allLines, ref int counter, string line, char splitter)
        {
            // Only the first two fields are used. For "0.5;12.3;;;" firstColumn is "0.5" and secondColumn is
            // "12.3". A line without the delimiter throws here.
            var firstColumn = line.Split(splitter)[0];       // First Column
            line = line.Split(splitter)[1];
            var secondColumn = line.Split(splitter)[0];      //Second Column

            var type = new TypeDecoder(firstColumn);           //Test if String can be converted to Double
            var type2 = new TypeDecoder(secondColumn);

            // Both fields must parse as double. Otherwise the line is reported and skipped without
            // advancing counter.
            if (type.IsTypeOf(typeof(double)) && type2.IsTypeOf(typeof(double)))
            {
                // Row 0 holds the row index, row 1 the first column, row 2 the second column.
                // counter advances only after both values are written.
                allLines[0, counter] = counter;
                Helper.GetDoubleValue(firstColumn, out allLines[1, counter]);
                Helper.GetDoubleValue(secondColumn, out allLines[2, counter++]);
            }
            else
            {
                PelnoLorEnvironment.UserMessages.UserMessage(container, Localization.GetLocalizedString("CSVLineWrongData"), BoIncidentSeverity.CRITICAL);
            }
        }
        #endregion
    }
}
