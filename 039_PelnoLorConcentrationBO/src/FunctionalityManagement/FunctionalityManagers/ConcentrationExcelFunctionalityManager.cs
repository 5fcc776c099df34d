/*
 * Handles three Excel requests for a concentration data container: picking a worksheet, loading a
 * workbook and exporting a table. OnReadContainerResponse picks the branch from the text in the
 * request parameter's DataReferences. A load first checks with CanExcelRead that the file opens.
 * LoadExcelFile then runs InitializeExcelReaderConfiguration, which lists the workbook's sheets,
 * checks each with ValidateSheet and records the good ones through SetSheetInContainer. The
 * FileName and ExcelReader members carry state between these steps. Finished branches copy the
 * area enable flags into the container and send it back with "SendServiceObjectBack".
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Reflection;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.UserInteraction;

using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Common.Data.Excel;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Presentation.Resources;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Concentration.BO.DataModel.Data.Helper;
using PelnoLor.Concentration.BO.Resources;
using PelnoLor.Concentration.Common.Data.Implementation;
using PelnoLor.Concentration.Common.Enumeration;
using PelnoLor.Interface.Data.Types.Implementation;
using IXRORO.Common;

namespace PelnoLor.Concentration.BO.FunctionalityManagement.FunctionalityManagers
{
    /// <summary>
    /// Specific functionality manager for Excel
    /// </summary>
    public class ConcentrationExcelFunctionalityManager
        : ExcelFunctionalityManager

    {
        /// <summary>
        /// Ctor
        /// </summary>
        public ConcentrationExcelFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Info(this, "MethodEnter: ctor ConcentrationExcelFunctionalityManager");
        }

        /// <summary>
        /// Overrided
        /// only calls for MethodName: LoadExcelSheet, LoadExcelFile and SaveExcelFile. 
        /// </summary>
        protected override void OnReadContainerResponse(BoDataContainerBase container, object state)
        {
            Log.Info(this, "MethodEnter: OnReadedContainer");

            // The as-cast yields null for any other parameter type, and the contract checks below
            // reject that before DataReferences is read.
            var parameter = CurrentSo.Parameter as BoRefRequestParameters;
            var functionId = CurrentSo.FunctionIdentifier;

            DbC.RequireParameterNotNull(this, parameter);
            DbC.RequireParameterNotNull(this, functionId);

            // Call massage: OnReadedContainer -> SheetName
            if ("LoadExcelSheet" == parameter.DataReferences)
            {
                ConcentrationDataContainer cContainer = (ConcentrationDataContainer)container;

                // BoxedValue holds a key of the Worksheets dictionary. SetSheetInContainer adds
                // keys as ints 0, 1, 2…, so 1 picks the second accepted sheet. Convert.ToInt16
                // throws OverflowException for values outside −32768..32767.
                int index = Convert.ToInt16(parameter.BoxedValue);
                string worksheet = ((System.Collections.IDictionary)cContainer.TableSelection.Worksheets.Data.BoxedValue)[index].ToString();

                // ValidateSheet rereads the chosen sheet. If it fails, the format flag and area
                // enable are left as they were, but the container is still sent back below.
                if (ValidateSheet(cContainer, worksheet))
                {
                    //Check TpTableInputFormatAreal only (and related)
                    if (cContainer.TripleDataPoints.Length > 13)
                    {
                        // With more than 13 triple data points (14 or more), the table is rebuilt
                        // from them and the input-format area is enabled. Otherwise the flag is
                        // cleared and the area disabled.
                        StaticFunctionalityHelper.CreateDataTableWithTripleDataPoints(cContainer, PelnoLorEnvironment.ResourceManager);
                        cContainer.TableSelection.IsInputFormatOk.SetValue(true);

                        PelnoLorEnvironment.AreaManager.AreaContainer.SetEnable("TpTableInputFormatAreal", true);
                    }
                    else
                    {
                        cContainer.TableSelection.IsInputFormatOk.SetValue(false);
                        PelnoLorEnvironment.AreaManager.AreaContainer.SetEnable("TpTableInputFormatAreal", false);
                    }
                }

                // A clone of the area container is attached and flagged dirty, so the enable
                // change made above travels back with the reply.
                cContainer.AreaContainerListItem = (AreaContainerList)PelnoLorEnvironment.AreaManager.AreaContainer.Clone();
                cContainer.AreaContainerListItem.IsDirty = true;

                WriteContainerRequest(cContainer, "SendServiceObjectBack");
            }
            // Call massage: OnReadedContainer -> FullFileName
            else if ("LoadExcelFile" == parameter.DataReferences)
            {
                // FileName is kept as a member because CanExcelRead,
                // InitializeExcelReaderConfiguration and the user messages all read it. A
                // non-string BoxedValue becomes null, and File.Exists(null) is false, so that case
                // ends as "File not Exists".
                FileName = parameter.BoxedValue as string;

                // Any result other than Success means the file is missing or could not be opened.
                // This is reported only at Info level, the result is still set to Success, and a
                // reply is written only when a container exists.
                if (!(BrinoLinException.Success).Equals(CanExcelRead()))
                {
                    if (container != null)
                    {
                        PelnoLorEnvironment.UserMessages.UserMessage(container, ConcentrationBOResources.Presentation.ErrorMessages.MessageControl.ExcelImportNotSuccessful, BoIncidentSeverity.Info, this.FileName);
                        CurrentSo.SetResult(BrinoLinException.Success);
                        WriteContainerRequest(container, "SendServiceObjectBack");
                    }
                }
                else
                {
                    LoadExcelFile((ConcentrationDataContainer)container);
                }
            }
            // Call massage: OnReadedContainer -> SaveTableToExcel
            else if ("SaveExcelFile" == parameter.DataReferences)
            {
                ConcentrationDataContainer cContainer = (ConcentrationDataContainer)container;
                // The exported table keeps its own TableName as the sheet name, and the target
                // path comes from the parameter's BoxedValue.
                DataTable table = (DataTable)cContainer.DataTableContainer.BoxedValue;

                // An export failure is caught and reported as a warning with the exception text.
                // The result is set to Success either way, so the container always goes back.
                try
                {
                    ExcelExport.Export(table, parameter.BoxedValue.ToString(), table.TableName);
                    PelnoLorEnvironment.UserMessages.UserMessage(container, ConcentrationBOResources.Presentation.ErrorMessages.SaveLoad.SaveSuccessful, BoIncidentSeverity.Info, this.FileName);
                }
                catch (Exception ex)
                {
                    PelnoLorEnvironment.UserMessages.UserMessage(container, ConcentrationBOResources.Presentation.ErrorMessages.SaveLoad.SaveNotSuccessful, BoIncidentSeverity.Warning, " " + this.FileName + " " + ex.Message);
                }

                CurrentSo.SetResult(BrinoLinException.Success);
                WriteContainerRequest(container, "SendServiceObjectBack");
            }
        }

        /// <summary>
        ///Method name: LoadExcelFile 
        /// </summary>
        private void LoadExcelFile(ConcentrationDataContainer container)
        {
            Log.Info(this, "MethodEnter: LoadExcelFile");

            bool success = false;
            // The copy is taken before initialization so the failure branch can put back the table
            // exactly as it was before this load attempt.
            DataTable oldContainerDataTable = ((DataTable)container.DataTableContainer.BoxedValue).Copy();

            //do initialisation
            if (InitializeExcelReaderConfiguration(container, out success))
            {
                PelnoLorEnvironment.UserMessages.UserMessage(container, ConcentrationBOResources.Presentation.ErrorMessages.MessageControl.ExcelImportSuccessful, BoIncidentSeverity.Info, this.FileName);
                StaticFunctionalityHelper.CheckAreaFromTabLiquidProperties(container, true);
                StaticFunctionalityHelper.SetRangeWithtripleDataPoints(container);

                // These areas are enabled after a good load and disabled after a failed one.
                PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Export", true);
                PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("TpTableBtCalculation", true);
                PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("tTableWksArealRef", true);
            }
            else
            {
                container.DataTableContainer.SetValue(oldContainerDataTable);
                StaticFunctionalityHelper.CheckAreaFromTabLiquidProperties(container, false);

                if (!success)
                {
                    //NOTE: Sheet in Excel could be NullOrEmpty or wrong. User can define with dialog the right sheet. 
                    //      Therefore the incident "ExcelImportNotSuccessful" should not be visualized when opening another message is going to be shown.
                    PelnoLorEnvironment.UserMessages.UserMessage(container, ConcentrationBOResources.Presentation.ErrorMessages.MessageControl.ExcelImportNotSuccessful, BoIncidentSeverity.Warning, this.FileName);
                }

                PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Export", false);
                PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("TpTableBtCalculation", false);
                PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("tTableWksArealRef", false);
            }

            // On both paths the area container is cloned into AreasList with every change flag
            // set, and then the container is returned with a Success result.
            container.AreasList = PelnoLorEnvironment.AreaManager.AreaContainer.Clone() as IAreaContainerList;
            container.AreasList.IsDirty = true;
            container.AreasList.SetAllChangedFlags(true);

            CurrentSo.SetResult(BrinoLinException.Success);
            WriteContainerRequest(container, "SendServiceObjectBack");
        }

        /// <summary>
        /// Checks the file named by <see cref="fileName"/> exists.
        /// If the file exits it will be opened once to check that it can be read.
        /// </summary>
        /// <returns>Returns BrinoLin exception, <see cref="BrinoLinException.Success"/> or 
        /// <see cref="BrinoLinException"/> with appropriate message.</returns>
        private BrinoLinException CanExcelRead()
        {
            Log.Info(this, "EnterMethod: CanExcelRead");

            BrinoLinException returnValue;

            // A missing file, or a null or empty path, gives a Warning-level exception without
            // touching the reader.
            if (File.Exists(FileName))
            {
                ExcelReader.ExcelFilename = FileName;
                try
                {
                    // The inner catch turns any Open failure into a BrinoLinException carrying its
                    // message. The outer finally runs Close whether or not Open threw.
                    try
                    {
                        ExcelReader.Open();
                        returnValue = BrinoLinException.Success;
                    }
                    catch (Exception ex)
                    {
                        returnValue = new BrinoLinException(ex.Message, ex);
                    }
                }
                finally
                {
                    ExcelReader.Close();
                }
            }
            else
            {
                returnValue = new BrinoLinException(ExceptionClassification.Warning, "File not Exists.");
            }

            return returnValue;
        }


        /// <summary>
        /// This function initializes the Excel Reader to read a user selected sheet from an ExcelWorkbook.
        /// </summary>
        private bool InitializeExcelReaderConfiguration(ConcentrationDataContainer container, out bool errorWasHandled)
        {
            Log.Info(this, "Enter Method: InitializeExcelReaderConfiguration");

            // sheetIsOk becomes true only when some sheet passes ValidateSheet. errorWasHandled is
            // set whenever this method has already reported the problem itself.
            bool sheetIsOk = false;
            errorWasHandled = false;

            try
            {
                Log.Notice(this, String.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
                // If this contract check throws, the catch below turns it into a Fatal incident.
                DbC.RequireMemberNotNull(this, ExcelReader);

                // An empty FileName skips all reading and returns false with errorWasHandled
                // false, so the caller shows the generic warning.
                if (!DtmHelper.IsNullOrEmptyString(FileName))
                {
                    ExcelReader.Headers = false;
                    ExcelReader.MixedData = true;
                    ExcelReader.KeepConnectionOpen = true;
                    // The fixed range covers columns A to CA (79 columns) and rows 1 to 5000.
                    ExcelReader.SheetRange = "A1:CA5000";

                    // Get list of Excel sheets.
                    string[] sheetsFromExcelWorkbook = ExcelReader.GetExcelSheetNames();
                    // The worksheet list is replaced before the loop, so it holds only sheets of
                    // this workbook.
                    container.TableSelection.Worksheets = new ComboBoxDataAndSelectionContainer("tpTableCbWks", container.ComboboxDatas, ComboboxDataContainerTypes.Hashtable);
                    foreach (var sheet in sheetsFromExcelWorkbook)
                    {
                        if (DtmHelper.IsNullOrEmptyString(sheet))
                        {
                            continue;
                        }

                        // The first invalid sheet name stops the loop with an Error message.
                        // Sheets accepted before it stay in the list, and sheetIsOk may already be
                        // true.
                        if (!ExcelReader.ValidateSheetName(sheet))
                        {
                            errorWasHandled = true;
                            PelnoLorEnvironment.UserMessages.UserMessage(container, ConcentrationBOResources.Presentation.ErrorMessages.MessageControl.ExcelSheetNameInvalid, BoIncidentSeverity.Error, sheet);
                            break;
                        }

                        // Every accepted sheet is appended and selected in turn, so the selection
                        // ends on the last valid sheet.
                        if (ValidateSheet(container, sheet))
                        {
                            SetSheetInContainer(container, sheet);
                            sheetIsOk = true;
                        }
                    }

                    //if calculation type is not fluid temperature there is no validation for tripledatapoints necessary
                    if (sheetIsOk && (CalcTypes)container.ComboboxDatas.CalculationBase.Selection.BoxedValue != CalcTypes.Finetuning
                        && container.TripleDataPoints.Length > 13)
                    {
                        // For calculation types other than Finetuning, the table is built only
                        // with more than 13 triple data points. Finetuning uses its own array and
                        // needs more than 6. If neither holds, no table is built, but sheetIsOk is
                        // still returned as is.
                        StaticFunctionalityHelper.CreateDataTableWithTripleDataPoints(container, PelnoLorEnvironment.ResourceManager);
                    }
                    else if (sheetIsOk && (CalcTypes)container.ComboboxDatas.CalculationBase.Selection.BoxedValue == CalcTypes.Finetuning
                         && container.TripleDataPointsFineTuning.Length > 6)
                    {
                        StaticFunctionalityHelper.BuildDataTableFromTripleDatapointsFineTuning(container, PelnoLorEnvironment.ResourceManager);
                    }


                    // The as-cast leaves temp null for a non-AreaContainer entry, and then the
                    // enable state stays untouched.
                    AreaContainer temp = container.AreasList.Areas["tTableWksArealRef"] as AreaContainer;
                    if (temp != null)
                        temp.IsEnable = sheetIsOk;
                }
            }
            catch (Exception ex)
            {
                // Any exception adds a Fatal incident (code 7) holding the exception. sheetIsOk
                // keeps the value it had, so it can be true when the throw came after a sheet was
                // accepted.
                errorWasHandled = true;
                BoIncident incident = new BoIncident(BoIncidentSeverity.Fatal, 7);
                incident.Icon = PelnoLorEnvironment.ResourceManager.GetImage(BaseImageResources.Icons.Tree.Fatal16);
                incident.Error = ex;
                container.Incidents.AddIncident(incident);
            }

            return sheetIsOk;
        }

        /// <summary>
        /// Adds the sheet to the worksheet list, under the next index, and selects it.
        /// </summary>
        private void SetSheetInContainer(ConcentrationDataContainer container, string sheet)
        {
            // The existing dictionary is copied, the sheet is added under the key equal to the
            // current count, and the copy is written back and selected. With keys 0 and 1 present,
            // the new sheet gets key 2 and selection 2. Hashtable.Add throws if that key already
            // exists.
            var worksheets = new System.Collections.Hashtable((System.Collections.IDictionary)container.TableSelection.Worksheets.Data.BoxedValue);
            worksheets.Add(worksheets.Count, sheet);
            container.TableSelection.Worksheets.Data.SetValue(worksheets);
            container.TableSelection.Worksheets.Selection.SetValue(worksheets.Count - 1);
        }

        /// <summary>
        /// Validate table and divided the former table depend on the category type
        /// </summary>
        private bool ValidateSheet(ConcentrationDataContainer container, string sheet)
        {
            bool isSheetValid = false;
            DataTable tableSource = null;

            // The reader's sheet name is saved and restored, so probing a sheet does not change
            // the sheet the reader was set to. Exceptions other than OleDbException propagate
            // without this restore.
            string oldWorksheet = ExcelReader.SheetName;
            ExcelReader.SheetName = sheet;
            try
            {
                // The whole configured range of the sheet is read, and
                // StaticFunctionalityHelper.ValidateDataTable decides whether the sheet is usable.
                tableSource = ExcelReader.GetTable("Data");
                isSheetValid = StaticFunctionalityHelper.ValidateDataTable(container, tableSource);
            }
            catch (OleDbException exOleDb)
            {
                // An OLE DB failure is shown as an Error, and the container is sent back at once
                // with a Success result. The method then still returns false to its caller.
                PelnoLorEnvironment.UserMessages.UserMessage(container, exOleDb.Message, BoIncidentSeverity.Error);
                CurrentSo.SetResult(BrinoLinException.Success);
                WriteContainerRequest(container, "SendServiceObjectBack");
            }

            ExcelReader.SheetName = oldWorksheet;

            return isSheetValid;
        }
    }
}
