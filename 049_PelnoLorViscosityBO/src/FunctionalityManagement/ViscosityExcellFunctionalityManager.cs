/*
 * Imports viscosity-versus-temperature tables from Excel workbooks and exports the current table
 * back to a file, working on a shared calculation container. DoExecute and CanExecute both ask the
 * base class to read the container first and continue in a callback. ReadContainerResponse then
 * picks a path by function name: load a workbook, save it, or switch to another sheet that is
 * already loaded. Loading walks the sheets, keeps each sheet whose points pass the check in two
 * index-aligned collections, and shows the first one with more than two points and no redundancy.
 * The workbook path is kept in a field between the CanExcelRead check and the later load or save.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.Presentation.Resources;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Viscosity.BO.Data.Processors;
using PelnoLor.Viscosity.BO.Resources;
using BrinoLin.BasicDataTypes;
using PelnoLor.Base.BO.Common.Data.Excel;
using PelnoLor.Viscosity.Common.Data.Implementation.Datum;
using IXRORO.ComponentLayer;
using System.Collections.Generic;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace PelnoLor.Viscosity.BO.FunctionalityManagement
{
    public class ViscosityExcellFunctionalityManager : DataTableFunctionalityManager
    {
        /// <summary>
        /// Shared by the file check, the load, the save and dispose; its file name and sheet name
        /// are set before each Open.
        /// </summary>
        private ExcelReader excelReader;
        /// <summary>
        /// Raw DataTable of each sheet accepted by SetData, in reading order; index i here matches
        /// key i in GUIexcelsheets.
        /// </summary>
        private ArrayList excelsheets;
        /// <summary>
        /// Maps the list index of an accepted sheet to its sheet name; keys run 0, 1, 2 because
        /// each entry is added with the current Count as key.
        /// </summary>
        private IDictionary GUIexcelsheets;
        /// <summary>
        /// Workbook path, set by CanExcelRead and used afterwards by the load and the save.
        /// </summary>
        private string fileName;

        public ViscosityExcellFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Notice(this, "MethodEnter: ctor ViscosityExcellFunctionalityManager");
            excelReader = new ExcelReader();
            excelsheets = new ArrayList();
            GUIexcelsheets = new Hashtable();
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~ViscosityExcellFunctionalityManager()
        {
            Log.Notice(this, "MethodEnter:  ~ViscosityExcellFunctionalityManager");
            // Passes false, so only the base clean-up runs here and the reader is released only on
            // an explicit Dispose.
            Dispose(false);
        }

        // Protected Disposer
        protected override void Dispose(bool disposing)
        {
            Log.Notice(this, "MethodEnter:  Disposer");
            base.Dispose(disposing);
            if (disposing)
            {
                excelReader.Dispose();
            }
        }

        #region Another OCP functions, used in my functions

        protected override void DoExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: ToFM");
            // Work continues in ReadContainerResponse once the base has read the container; the
            // service object travels along as the callback state.
            base.ReadContainer(new EHResponseCallback(-1, ReadContainerResponse, serviceObject, new int[] { 42 }));
        }

        // CanExecute:
        // Hier wird gecheckt, ob die Funktion ausgeführt werden kann.
        protected override void CanExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: CanExecute");
            base.CanExecute(serviceObject);
            // Same container read as DoExecute, but this callback only takes over the container
            // and runs no function.
            base.ReadContainer(new EHResponseCallback(-1, ReadContainerResponseCanExecute, serviceObject, new int[] { 42 }));
        }
        #endregion

        // Lädt zusätzliche ExcelSheets aus dem aktuellen Flie
        private void LoadAnotherExcelSheet(BoRefRequestParameters reqPar)
        {
            Log.Notice(this, "MethodEnter: LoadAnotherExcelSheet");
            // The request value is the list index of the chosen sheet, used on both excelsheets
            // and GUIexcelsheets.
            int selectedExcelSheet = (reqPar.BoxedValue as I32Value).Value;
            string sheet = GUIexcelsheets[selectedExcelSheet] as string;
            object dataTable = excelsheets[selectedExcelSheet];
            int i = 0;
            if (dataTable is DataTable)
            {
                TupleData[] tupleData;
                bool correctData;
                // The stored raw table is checked again, with the sheet name as its label.
                MakeTuplePointsWithDataTable((DataTable)dataTable, out tupleData, out correctData, sheet);
                // Redundancy does not stop the switch; it only turns Calculate and Export off
                // through the last argument below.
                bool hasRedundanz = FMHelper.CheckRedundanz(tupleData, sheet, PelnoLorEnvironment, container);
                if (correctData)
                {
                    DataTable new_data = FMHelper.CreateNewDataTable(PelnoLorEnvironment, container);
                    // Tabelle mit den neuen Werten fuellen
                    foreach (TupleData td in tupleData)
                    {
                        new_data.Rows.Add(new_data.NewRow());
                        new_data.Rows[i][0] = td.Temperature;
                        new_data.Rows[i++][1] = td.Viscosity;
                    }

                    // One empty row follows the points, so 3 points give a table of 4 rows.
                    new_data.Rows.Add(new_data.NewRow());
                    SetFunctionResultInContainer(tupleData, new_data, selectedExcelSheet, !hasRedundanz);
                }
            }
        }

        /// <summary>
        /// Excel Datei einlesen und falls möglich normalisieren.
        /// </summary>
        /// <param name="data">Eingelesene Excel Daten</param>
        /// <param name="funcID">Funktionsindentifikator.</param>
        /// <returns>Unverändert, da sonstige Rückgabe nicht notwendig.</returns>
        private FunctionResultNextGen ExcelReaderConfigurationAndRead(out DataTable data, FunctionIdentifier funcID)
        {
            Log.Notice(this, "MethodEnter: ExcelReaderConfigurationAndRead");
            bool hasError = false;
            bool currentCorrectData = false;
            data = null;
            TupleData[] currentTuplePoints = null;
            TupleData[] tupleData = null;

            int selectExcelSheet = -1;
            DataTable GUIDataTable = null;

            // Every sheet is tried in turn, and sheets with empty names are skipped.
            string[] excelSheetNames = excelReader.GetExcelSheetNames();
            foreach (string sheet in excelSheetNames)
            {
                if (!IXRORO.Common.DtmHelper.IsNullOrEmptyString(sheet))
                {
                    try
                    {
                        excelReader.SheetName = sheet;
                        // The connection is not kept open; each branch below closes the reader
                        // right after reading its range.
                        excelReader.KeepConnectionOpen = false;
                        excelReader.Open();

                        // Cells A3 and A4 are read once as text and once as numbers to tell the
                        // two sheet layouts apart.
                        excelReader.SheetRange = "A3:A4";
                        DataTable parameterTable = excelReader.GetTable(sheet);
                        object fluidName = new TypeDecoder(parameterTable.Rows[0][0].ToString()).ToType(typeof(string));
                        object pressureUnitName = new TypeDecoder(parameterTable.Rows[1][0].ToString()).ToType(typeof(string));
                        object stringReferenceViscosity = new TypeDecoder(parameterTable.Rows[0][0].ToString()).ToType(typeof(double));
                        object stringPressureReferenceViscosity = new TypeDecoder(parameterTable.Rows[1][0].ToString()).ToType(typeof(double));

                        //  keine Referenzviskosität oder keine Referenzdruck vorhanden
                        if (fluidName != null && !IXRORO.Common.DtmHelper.IsNullOrEmptyString(fluidName.ToString()) &&
                            pressureUnitName != null && !IXRORO.Common.DtmHelper.IsNullOrEmptyString(pressureUnitName.ToString()) && stringReferenceViscosity == null && stringPressureReferenceViscosity == null)
                        {
                            // Reached when A3 and A4 both hold non-empty text and neither decodes
                            // to a double (the decode gives null); such a sheet has its points in
                            // columns B and C, rows 8 to 106. A number in either cell leads to the
                            // A1:B106 layout instead.
                            excelReader.SheetRange = "B8:C106";
                            data = excelReader.GetTable(sheet);
                            excelReader.Close();

                            bool sheetCorrectData;
                            // The label for the point check combines the file path and the sheet
                            // name.
                            DataTable table = MakeTuplePointsWithDataTable(data, out currentTuplePoints, out sheetCorrectData, fileName + " Sheet Name: " + sheet);
                            // Wenn Daten falsch sind, dann überspringen
                            if (sheetCorrectData)
                            {
                                // SetData records every sheet passed to it, but selects only the
                                // first one with more than two points and no redundancy.
                                SetData(ref currentCorrectData, ref tupleData, data, ref GUIDataTable, ref selectExcelSheet, sheet, table, currentTuplePoints, out hasError);
                            }
                        }
                        // normale Datei
                        else
                        {
                            // Other sheets are read from A1 to B106; because Headers is off, row 1
                            // counts as data.
                            excelReader.SheetRange = "A1:B106";
                            data = excelReader.GetTable(sheet);
                            excelReader.Close();

                            // Sheets with fewer than three rows are skipped; unlike the other
                            // layout, this branch checks the row count before the point check.
                            if (data.Rows.Count > 2)
                            {
                                bool sheetCorrectData;
                                DataTable table = MakeTuplePointsWithDataTable(data, out currentTuplePoints, out sheetCorrectData, fileName + " Sheet Name: " + sheet);
                                // Wenn Daten falsch sind, dann überspringen
                                if (sheetCorrectData)
                                {
                                    SetData(ref currentCorrectData, ref tupleData, data, ref GUIDataTable, ref selectExcelSheet, sheet, table, currentTuplePoints, out hasError);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // bedeutet eine Tabelle wo keine Werten vorhanden sind
                        Log.Warn(this, ex.Message);
                        // A failure while reading a sheet skips only that sheet. Sheets after it
                        // are still checked and added to the selection list.
                        continue;
                    }
                }
            }

            // Eine Referenzwerten gefunden mit 3 oder mehrer Punkten.
            if (currentTuplePoints != null && selectExcelSheet != -1)
            {
                // selectExcelSheet is set only when SetData accepted a sheet, and tupleData then
                // holds that sheet's copied points. Example: sheet 0 with five redundant points
                // and sheet 1 with four clean ones end here, and sheet 1 is shown.
                SetFunctionResultInContainer(tupleData, GUIDataTable, selectExcelSheet, true);
                UserMessage(BaseImageResources.Icons.Tree.Success16, ViscosityBOResources.Presentation.MessageControl.ExcelImportSuccessful, 77, BoIncidentSeverity.Info, false, fileName);
                // The result carries the container that SetFunctionResultInContainer has just
                // filled.
                return new FunctionResultNextGen(container, funcID);
            }
            else
            {
                // Die Werte sind falsch.
                if (hasError && GUIDataTable != null)
                {
                    // von aussen nach innen die Container allgemein aktualisieren
                    SetFunctionResultInContainer(tupleData, GUIDataTable, selectExcelSheet, false);
                    // hasError holds the redundancy result of the last sheet passed to SetData,
                    // and GUIDataTable holds the table of the last sheet with more than two
                    // points. That table is shown with Calculate and Export off, while tupleData
                    // can still be null here.
                    UserMessage(BaseImageResources.Icons.Tree.Warning16, ViscosityBOResources.Presentation.MessageControl.ExcelImportHasNotCorrectData, 77, BoIncidentSeverity.Fatal, false, fileName);
                }
                else
                {
                    // No sheet produced a table to show, so the container keeps its earlier data.
                    UserMessage(BaseImageResources.Icons.Tree.Error16, ViscosityBOResources.Presentation.MessageControl.ExcelImportNotSuccessful, 77, BoIncidentSeverity.Fatal, false, fileName);
                }
                return new FunctionResultNextGen(container, funcID);
            }
        }

        /// <summary>
        /// Records one checked sheet and may select it. The caller's selected points arrive as
        /// currentTuplePoints and this sheet's points as tupleData. hasRedundanz is reported for
        /// every sheet, selected or not.
        /// </summary>
        private void SetData(ref bool correctDataFound, ref TupleData[] currentTuplePoints, DataTable data, ref DataTable GUIDataTable, ref int selectExcelSheet, string sheet, DataTable sheetTable, TupleData[] tupleData, out bool hasRedundanz)
        {
            Log.Notice(this, "MethodEnter: SetData");
            DbC.RequireParameterNotNull(this, data);
            // Both collections grow together, so the new key in GUIexcelsheets equals the index of
            // the table just added.
            excelsheets.Add(data);

            GUIexcelsheets.Add(GUIexcelsheets.Count, sheet);
            hasRedundanz = FMHelper.CheckRedundanz(tupleData, sheet, PelnoLorEnvironment, container);
            // Until a sheet is selected, GUIDataTable is overwritten by each sheet with more than
            // two points, whether it is redundant or not.
            if (!correctDataFound && tupleData.Length > 2)
            {
                GUIDataTable = sheetTable.Copy();
                if (!hasRedundanz)
                {
                    correctDataFound = true;
                    // Index of the entry just added to both collections.
                    selectExcelSheet = GUIexcelsheets.Count - 1;
                    currentTuplePoints = new TupleData[tupleData.Length];
                    int j = 0;
                    // Null points are skipped, so the copy keeps the original length and leaves
                    // any unused slots null at the end.
                    foreach (TupleData td in tupleData)
                        if (td != null)
                            currentTuplePoints[j++] = new TupleData(td.Temperature, td.Viscosity);
                }
            }
        }

        /// <summary>
        /// Writes a loaded sheet into the container and updates the enabled areas; isCorrect
        /// decides whether Calculate and Export are enabled.
        /// </summary>
        private void SetFunctionResultInContainer(TupleData[] data, DataTable dataTable, int selctedExcelSheet, bool isCorrect)
        {
            Log.Notice(this, "MethodEnter: SetFunctionResultInContainer");
            DbC.Require(this, this.PelnoLorEnvironment.ResourceManager != null, "FunctionalityManager needs the ResourceManager to execute the desired function!");
            // Container aktualisieren
            PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("HasExcelSheets", true);
            container.CalculationData.TupleData = data;
            // The container gets copies of the table and of the sheet map, but the excelsheets
            // list itself is shared with this manager.
            container.CalculationData.DataTable.SetValue(dataTable.Copy());
            // Alte Referenzviskositäten koennen wieder geloescht werden
            container.CalculationData.ViscosityReferenceData.SetValue(double.NaN);
            container.CalculationData.ExcelSheet = excelsheets;
            container.CalculationData.GUIExcelSheet.SetValue(new Hashtable(GUIexcelsheets));
            container.CalculationData.GUIExcelSheet.Selection.SetValue(selctedExcelSheet);

            PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Calculate", isCorrect);
            PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("NotVirgin", true);
            PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Export", isCorrect);
            PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Write", false);
            // Earlier results X1 and X2 are cleared and the diagram is emptied for the new data.
            container.CalculationResult.X1.SetValue(null);
            container.CalculationResult.X2.SetValue(null);
            SetEmptyDiagramWithOldUnits();

            // Cloned last, so the container gets a snapshot of the area flags set above; a later
            // flag change does not reach it.
            this.container.AreasList = PelnoLorEnvironment.AreaManager.AreaContainer.Clone() as IAreaContainerList;
        }
        /// <summary>
        /// Stores the path even when the file is missing, then tests it by opening and closing the
        /// reader. A missing file gives an Error, a failed open gives a Fatal exception with the
        /// open error's message, and otherwise the result is Success.
        /// </summary>
        private BrinoLinException CanExcelRead(string excelFile)
        {
            Log.Notice(this, "Enter Methode: CanExcelRead");
            this.fileName = excelFile;
            BrinoLinException exc;
            if (System.IO.File.Exists(excelFile))
            {
                excelReader.ExcelFilename = excelFile;
                try
                {
                    excelReader.Open();
                    exc = BrinoLinException.Success;
                }
                catch (Exception ex)
                {
                    exc = new BrinoLinException(ExceptionClassification.Fatal, ex.Message);
                }
                finally
                {
                    // Runs whether Open failed or not, so the reader is closed again after the
                    // test.
                    excelReader.Close();
                }
            }
            else
            {
                exc = new BrinoLinException(ExceptionClassification.Error, "File not Exists.");
            }
            return exc;
        }
        /// <summary>
        /// Checks the stored path and sends a finish notification in either case, but memorizes the
        /// service object only on success. The incoming result value is ignored and replaced.
        /// </summary>
        private bool CanFileOpenException(FunctionExecutionServiceObject funcExSO, bool result)
        {
            Log.Notice(this, "MethodEnter: CanFileOpenException");
            // Uses the fileName field, which CanExcelRead then sets again to the same value.
            funcExSO.SetResult(this.CanExcelRead(fileName));
            if (funcExSO.Result is BrinoLinException && ((BrinoLinException)funcExSO.Result).IsSuccess())
            {
                result = true;
                this.MemorizeServiceObject(funcExSO);
                Sink.FromFM(new FunctionExecutionServiceObject(funcExSO, 0u, new FunctionExecutionState(FunctionExecutionStates.FinishNotification)));
            }
            else
            {
                result = false;
                Sink.FromFM(new FunctionExecutionServiceObject(funcExSO, 0u, new FunctionExecutionState(FunctionExecutionStates.FinishNotification)));
            }
            return result;
        }

        /// <summary>
        /// The container read of the CanExecute check: the base has already answered the call and queued it,
        /// so only the container is taken over.
        /// </summary>
        public void ReadContainerResponseCanExecute(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: ReadContainerResponseCanExecute");
            base.ParseResultForContainer(invokeId, values, resultCodes, state);
        }

        /// <summary>
        /// Callback of DoExecute: takes over the container, then picks the function from the
        /// service parameters.
        /// </summary>
        public void ReadContainerResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: ReadContainerResponse");
            this.ParseResultForContainer(invokeId, values, resultCodes, state);
            FunctionExecutionServiceObject funcExSO = (state as FunctionExecutionServiceObject);
            DbC.Require(this, funcExSO != null, "Should be a ServiceObject!");
            ServiceParameter[] servParameters = (ServiceParameter[])funcExSO.Data;
            BoRefRequestParameters selectExcelSheet = null;
            FunctionIdentifier funcID = null;
            // If several parameters of one kind are present, the last one wins; selectExcelSheet
            // stays null when none is given.
            foreach (BrinoLin.BasicDataTypes.ServiceParameter servParam in servParameters)
            {
                if (servParam is BoRefRequestParameters)
                {
                    selectExcelSheet = servParam as BoRefRequestParameters;
                }
                else if (servParam is FunctionIdentifier)
                {
                    funcID = servParam as FunctionIdentifier;
                }
            }
            DbC.RequireParameterNotNull(this, funcID);

            // Any function name other than LoadExcelFile and SaveExcelFile is treated as a switch
            // to another loaded sheet.
            if ("LoadExcelFile" == funcID.FunctionName)
            {
                excelReader.ExcelFilename = this.fileName;
                // Cleared first because SetData appends and keys by Count; without this, sheets of
                // the previous file would stay in the selection list.
                excelsheets.Clear();
                GUIexcelsheets.Clear();
                // Without headers the first row is read as data, which the A1:B106 layout needs.
                excelReader.Headers = false;
                excelReader.MixedData = true;
                DataTable data;
                FunctionResultNextGen funcRes = ExcelReaderConfigurationAndRead(out data, funcID);
                // Closes the reader after the loop, also when a sheet failed between its Open and
                // its Close.
                excelReader.Close();
                FinishExecute(funcRes, funcExSO, BrinoLinException.Success);
            }
            else if ("SaveExcelFile" == funcID.FunctionName)
            {
                // Writes the container's current table to the stored path, with a sheet title
                // taken from the resources; a failed export still finishes with Success and only
                // shows an error message.
                if (ExcelExport.Export(container.CalculationData.DataTable.BoxedValue as DataTable, fileName, PelnoLorEnvironment.ResourceManager.GetString(ViscosityBOResources.Presentation.Another.ViscosityDataTabel)))
                    UserMessage(BaseImageResources.Icons.Tree.Success16, null, 753, BoIncidentSeverity.Info, false, fileName);
                else
                    UserMessage(BaseImageResources.Icons.Tree.Error16, null, 864, BoIncidentSeverity.Error, false, fileName);
                FunctionResultNextGen funcRes = new FunctionResultNextGen(container, funcID);
                FinishExecute(funcRes, funcExSO, BrinoLinException.Success);
            }
            else
            {
                // Applies the request's index to the sheets kept by the last load.
                LoadAnotherExcelSheet(selectExcelSheet);
                FunctionResultNextGen funcRes = new FunctionResultNextGen(container, funcID);
                FinishExecute(funcRes, funcExSO, BrinoLinException.Success);
            }
        }
    
    }
}
