/*
 * Writes the current linearization table to a semicolon-separated CSV file. CanExecute takes the
 * file name from the first BoRefRequestParameters in the request and only passes a name ending in
 * ".csv" or ".CSV" on to the base class; otherwise it reports an invalid execution state to the
 * sink. ValidResult then calls CreateFileAndSave and turns its boolean into a success message or
 * an error. The file holds a description line, a label line, a caption line and one line per value
 * pair.
 */
using System;
using System.Globalization;
using System.IO;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.Data.BaseReferences;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Linearization.BO.Data;
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Linearization.Common.Data.Types;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;

namespace PelnoLor.Linearization.BO.FunctionalityManagement.FunctionalityManagers
{
    //FuncDesc: K_FM_EMBY__CSV_EXPORT_HANDLE
    //ReqDoc E.3 Entity: 13
    /// <summary>
    /// This class handles the export of data to csv-file.
    /// </summary>
    public class TableExportFunctionalityManager : LinearizationBaseFunctionalityManager
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public TableExportFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess) : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
        }

        ~TableExportFunctionalityManager()
        {
            // Finalizer path of the dispose pattern: passes false so only unmanaged cleanup runs.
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
            // The as-cast yields null when Data is not a ServiceParameter array, and the contract
            // check then throws.
            var serviceParams = serviceObject.Data as ServiceParameter[];
            DbC.RequireMemberNotNull( serviceParams, "ServiceParameter should not be null!");

            // Only the first BoRefRequestParameters is used; any later ones are ignored.
            foreach (var serviceParameter in serviceParams)
            {
                if (serviceParameter is BoRefRequestParameters)
                {
                    param = (BoRefRequestParameters)serviceParameter;
                    break;
                }
            }

            // Throws when the request holds no BoRefRequestParameters at all.
            DbC.RequireParameterNotNull(this, param);
            var fileName = param.BoxedValue.ToString();

            // The check is case-sensitive, so a name like "table.Csv" is rejected.
            if (fileName.EndsWith(".csv") || fileName.EndsWith(".CSV"))
            {
                base.CanExecute(serviceObject);
            }
            else
            {
                var funcExSo = serviceObject as FunctionExecutionServiceObject;
                // On rejection, base.CanExecute is skipped, the error result is stored and an
                // invalid-state object is sent to the sink.
                funcExSo.SetResult(new BrinoLinException(ExceptionClassification.ERROR, "Not passable."));
                Sink.FromFM(new FunctionExecutionServiceObject(funcExSo, new FunctionExecutionState(FunctionExecutionStates.FUNCTION_EXECUTION_STATE_INVALID)));
            }
        }

        /// <summary>
        /// Writes the table to the csv file.
        /// </summary>
        /// <param name="container">BO data container.</param>
        /// <param name="reqPar">Request parameters.</param>
        protected override BrinoLinException ValidResult(BoLinearizationDataContainer container, BoRefRequestParameters reqPar)
        {
            BrinoLinException result;
            // BoxedValue holds the file name that CanExecute already checked for the .csv
            // extension.
            if (CreateFileAndSave(container, reqPar.BoxedValue.ToString()))
            {
                PelnoLorEnvironment.UserMessages.UserMessage(container, localization.GetLocalizedString("CSVExportSuccessful") + " " + reqPar.BoxedValue);
                result =  BrinoLinException.Success;
            }
            else
            {
                // Every false return leads here, including I/O errors that CreateFileAndSave has
                // already shown to the user.
                result = new BrinoLinException(ExceptionClassification.ERROR, "No Data");
            }

            return result;
        }

        /// <summary>
        /// Creates the Csv file and saves it...
        /// </summary>
        /// <param name="fileName">Name of the Csv file.</param>
        private bool CreateFileAndSave(BoLinearizationDataContainer container, string fileName)
        {
            try
            {
                // Beschreibung wird in Zeile 1 geschrieben
                string row1;

                // Falls back to "!Nocheck" when no localized text exists; for that marker the
                // importer skips the next two lines, which are the label and caption lines.
                if (localization.Contains(LinearizationBoReferences.PrintRow1))
                    row1 = localization.GetLocalizedString(LinearizationBoReferences.PrintRow1);
                else
                    row1 = "!Nocheck";

                // A table that is not a LinearizationDataTable becomes null, fails the contract
                // check, and is caught below as a failed export.
                var table = container.CurrentTableContainer.DataTable.BoxedValue as LinearizationDataTable;
                DbC.RequireParameterNotNull(this, table);

                // The two columns are paired by index, and the loop bounds come from
                // collost.Count.
                var collost = table.GetFirstColumnValues();
                var colresp = table.GetSecondColumnValues();

                // Wird zum Unterscheiden der Sachen in der Datei wichtig (zum bsp Temperatur, Druck etc.)
                string row; 
                // temp is the same Label, so the label is written twice on the second line.
                var temp = container.CurrentTableContainer.Label;

                // Any existing file is deleted before it is rewritten.
                if (File.Exists(fileName))
                    File.Delete(fileName);

                using (TextWriter writer = File.CreateText(fileName))
                {
                    writer.WriteLine(row1);

                    // Die erste Zeile mit den Beschreibungen..........
                   
                    row = temp + ";" + container.CurrentTableContainer.Label + ";" + ";1" + ";" + ";" + ";" + ";" + ";";

                    writer.WriteLine(row);

                    // Die Überschriften der Spalten, zum bsp Zeitpunkt und Temperatur.......
                    row = table.GetFirstColumnCaption() + ";" + table.GetSecondColumnCaption();
                    
                    writer.WriteLine(row);

                    // en-US gives '.' as the decimal separator, so numbers never contain the ';'
                    // delimiter.
                    var hh = new CultureInfo("en-US") { NumberFormat = { NumberDecimalDigits = 9 } };

                    // Die Werte......
                    for (var i = 0; i < collost.Count; i++)
                    {
                        // Values are narrowed to float, which keeps only about seven significant
                        // digits.
                        var val = Convert.ToSingle(collost[i]);
                        var val2 = Convert.ToSingle(colresp[i]);
                        // For example, 0.5 and 12.3 give "0.5;12.3;;;", whose first two fields are
                        // what the importer reads.
                        var help = val.ToString(hh) + ";" + val2.ToString(hh) + ";" + ";" + ";";

                        writer.WriteLine(help);
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                // Errors from creating or writing the file are shown as critical, and the method
                // returns false.
                PelnoLorEnvironment.UserMessages.UserMessage(container, ex.Message, BoIncidentSeverity.CRITICAL);
            }

            return false;
        }
        #endregion
    }
}
