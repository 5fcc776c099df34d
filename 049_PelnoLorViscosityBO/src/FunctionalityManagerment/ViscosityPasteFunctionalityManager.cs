/*
 * Pastes grid clipboard text into the calculation data table held by the container and then
 * refreshes the state that depends on it. CanExecute checks that the request carries clipboard
 * content, memorizes the service object and answers the response sink. DoExecute then hands the
 * content to CopyFromCilpBoradToDataTable, which grows the table, writes the parsed cells through
 * AddClipboardToDataTable and passes the table to SetData. SetData rebuilds the tuple points,
 * switches the Calculate, Export, NotVirgin and Write areas, clears the X1 and X2 results and the
 * diagram, and stores a trimmed table with an empty row and column appended. The container and the
 * area manager are the shared state that these steps read and write.
 */
using System;
using System.Collections;
using System.Data;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Common.Data.Types.Implementation;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Viscosity.BO.Data.Processors;
using PelnoLor.Viscosity.Common.Data.Implementation;
using PelnoLor.Viscosity.Common.Data.Implementation.Datum;
using IXRORO.ComponentLayer;
using IXRORO.ComponentLayer.Data.Implementation;
using IXRORO.Interface.Data.Presentation;

namespace PelnoLor.Viscosity.BO.FunctionalityManagerment
{
    /// <summary>
    /// Klasse realisiert die GrundFunktionen des FunktionalitayManagers.
    /// </summary>
    public class ViscosityPasteFunctionalityManager
        : DataTableFunctionalityManager
    {
        public ViscosityPasteFunctionalityManager(
            IServiceObjectReturn responseSink,
            PelnoLorEnvironment pelnoLorEnvironment,
            IDataModelAccess dataModelAccess,
            Hashtable newSyncParameters)
            : base(responseSink, pelnoLorEnvironment, dataModelAccess, newSyncParameters)
        {
            Log.Notice(this, "MethodeEnter: ctor ViscosityPasteFunctionalityManager");
        }

        /// <summary>
        /// Finalizer side of the dispose pattern: Dispose(false) tells the base class that it runs
        /// from the finalizer rather than from an explicit Dispose call.
        /// </summary>
        ~ViscosityPasteFunctionalityManager()
        {
            Log.Notice(this, "MethodeEnter: ~ViscosityPasteFunctionalityManager");
            this.Dispose(false);
        }

        protected override void DoExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodeEnter: Execute");

            base.DoExecute(serviceObject);

            FunctionExecutionServiceObject fesw = serviceObject as FunctionExecutionServiceObject;

            ServiceParameter[] data = fesw.Data as ServiceParameter[];

            ClipboardRequestParameters clipboardRequestParameters = null;

            FunctionIdentifier functionIdentifier = null;

            // The loop has no break, so if either type occurs more than once, the last
            // ClipboardRequestParameters and the last FunctionIdentifier in the array are the ones
            // used.
            foreach (ServiceParameter parameter in data)
                if (parameter is ClipboardRequestParameters)
                    clipboardRequestParameters = parameter as ClipboardRequestParameters;
                else if (parameter is FunctionIdentifier)
                    functionIdentifier = parameter as FunctionIdentifier;

            // A missing function identifier stops execution before any table or area flag is
            // touched.
            DbC.RequireParameterNotNull(this, functionIdentifier); 

            IClipboardContent clipboardContent = clipboardRequestParameters.ClipboardContent;
            FunctionResultNextGen functionResult = new FunctionResultNextGen(container, functionIdentifier);

            // The content is cast to GridClipboardData, and the copy only changes the table when
            // its Data is an ArrayList.
            this.CopyFromCilpBoradToDataTable(clipboardContent as GridClipboardData);

            // Every path that reaches this call ends with a Success result.
            this.FinishExecute(functionResult, fesw, BrinoLinException.Success);
        }

        protected override bool CanExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodeEnter: CanExecute");
            
            base.CanExecute(serviceObject);

            FunctionExecutionServiceObject fesw = serviceObject as FunctionExecutionServiceObject;
            bool canExecute = false;

            ServiceParameter[] data = fesw.Data as ServiceParameter[];

            ClipboardRequestParameters clipboardRequestParameters = null;
            // The first ClipboardRequestParameters found is used, and any later ones are ignored.
            foreach (ServiceParameter parameter in data)
                if (parameter is ClipboardRequestParameters)
                {
                    clipboardRequestParameters = parameter as ClipboardRequestParameters;
                    break;
                }

            DbC.RequireParameterNotNull(this, clipboardRequestParameters);

            IClipboardContent clipboardContent = clipboardRequestParameters.ClipboardContent;
            // The content object only has to exist; its rows are not inspected until DoExecute.
            if (clipboardContent != null) canExecute = true;

            // Both branches return an Executed state to the response sink, so the caller is
            // answered either way. They differ only in the result set on fesw and in whether the
            // service object is memorized.
            if (canExecute)
            {
                fesw.SetResult(BrinoLinException.Success);
                this.MemorizeServiceObject(fesw);
                responseSink.Return(
                    new FunctionExecutionServiceObject(
                        fesw, 0,
                        new FunctionExecutionState(FunctionExecutionStates.Executed)));
            }
            else
            {
                fesw.SetResult(new BrinoLinException(ExceptionClassification.Information, "Not possable clipboardContent is null."));

                responseSink.Return(
                    new FunctionExecutionServiceObject(
                        fesw, 0,
                        new FunctionExecutionState(FunctionExecutionStates.Executed)));
            }

            return canExecute;
        }

        protected override void Dispose(bool disposing)
        {
            Log.Notice(this, "MethodeEnter: Dispose");

            base.Dispose(disposing);
        }

        /// <summary>
        /// Appends neededRows empty rows and then writes each clipboard line starting one row below
        /// data.RowIndex, so line i lands in row RowIndex + i + 1. isEmptyDataTable reports whether
        /// every cell was null before the paste.
        /// </summary>
        private DataTable AddClipboardToDataTable(int colCount, GridClipboardData data, ArrayList datas, int neededRows, out bool isEmptyDataTable)
        {
            Log.Notice(this, "MethodeEnter: AddClipboardToDataTable");

            DataTable dataTable = (container.CalculationData.DataTable.BoxedValue as DataTable);
            isEmptyDataTable = this.DataTableAllCellNull(dataTable);

            // A zero or negative count adds no rows.
            for (int i = 0; i < neededRows; i++)
                dataTable.Rows.Add(dataTable.NewRow());

            // A single column keeps each line's value as given and turns empty strings into
            // DBNull. A value the column rejects is also stored as DBNull, and its message is
            // logged at Info level.
            if (colCount == 1)
            {
                for (int i = 0; i < datas.Count; i++)
                {
                    if (DataHelper.IsNullOrEmptyString(datas[i].ToString())) datas[i] = DBNull.Value;
                    try
                    {
                        dataTable.Rows[data.RowIndex + i + 1][data.ColumnIndex] = datas[i];
                    }
                    catch (Exception e)
                    {
                        dataTable.Rows[data.RowIndex + i + 1][data.ColumnIndex] = DBNull.Value;
                        Log.Info(this, e.Message);
                    }
                }
            }
            else if (colCount != 0)
            {
                string stringFromData;
                string[] splittedData;
                for (int i = 0; i < datas.Count; i++)
                {
                    stringFromData = datas[i].ToString();
                    // Each line is split on ';' and its pieces fill the columns from
                    // data.ColumnIndex up to column 1. For example, pasting "1.5;2.0" at column 0
                    // puts 1.5 in column 0 and 2.0 in column 1.
                    splittedData = stringFromData.Split(';');
                    int j = 0;
                    for (int k = data.ColumnIndex; k < 2; k++)
                    {
                        if (splittedData.Length > j)
                        {
                            if (DataHelper.IsNullOrEmptyString(splittedData[j].ToString()))
                                dataTable.Rows[data.RowIndex + i + 1][k] = DBNull.Value;
                            else
                            {
                                try
                                {
                                    dataTable.Rows[data.RowIndex + i + 1][k] = Convert.ToDouble(splittedData[j]);
                                }
                                catch (Exception e)
                                {
                                    dataTable.Rows[data.RowIndex + i + 1][k] = DBNull.Value;
                                    Log.Info(this, e.Message);
                                }

                            }
                            // j only advances when a piece existed, so it tracks the position
                            // within the split line while k moves across the columns.
                            j++;
                        }
                    }
                }
            }
            return dataTable;
        }

        private void CopyFromCilpBoradToDataTable(GridClipboardData data)
        {
            Log.Notice(this,"MethodEnter: CopyFromCilpBoradToDataTable");

            // Any other clipboard payload leaves the table and the area flags unchanged.
            if (data.Data is ArrayList)
            {
                ArrayList arrList = data.Data as ArrayList;

                int countRows = 0;
                if (container.CalculationData.DataTable.BoxedValue != null && container.CalculationData.DataTable.BoxedValue is DataTable)
                    countRows = (container.CalculationData.DataTable.BoxedValue as DataTable).Rows.Count;

                // This is the number of rows still missing for the last pasted line to fit.
                // Example: a 5-row table with 4 lines pasted at RowIndex 2 gives 4 - 5 + 2 + 1 = 2
                // new rows, which makes rows 3 to 6 valid.
                int neededRows = arrList.Count - countRows + data.RowIndex + 1;

                string stringFromData = arrList[0].ToString();
                string[] splittedData = stringFromData.Split(';');
                // The first line decides the column count for the whole paste.
                int colCount = splittedData.Length;

                bool isEmptyDataTable;
                DataTable currentDataTable = this.AddClipboardToDataTable(colCount, data, arrList, neededRows, out isEmptyDataTable);

                TupleData[] tuple;

                // The out value replaces isEmptyDataTable. SetData repeats this conversion and
                // keeps the table it returns.
                this.MakeTuplePointsWithDataTable(currentDataTable, out tuple, out isEmptyDataTable, string.Empty);

                this.SetData(currentDataTable);
            }
        }

        private void SetData(DataTable dataTable)
        {
            Log.Notice(this, "MethodeEnter: SetData");
            
            DbC.RequireParameterNotNull(container);
            DbC.RequireParameterNotNull(dataTable);

            // Tables with two rows or fewer are left as they are, with no change to area flags,
            // results or the stored table.
            if (dataTable.Rows.Count > 2)
            {
                TupleData[] tuple;
                bool isValid;

                dataTable = MakeTuplePointsWithDataTable(dataTable, out tuple, out isValid, string.Empty);
                
                // Calculate and Export are enabled only for a valid result with more than two
                // tuple points; otherwise both are disabled.
                if (isValid && tuple != null && tuple.Length > 2)
                {
                    container.CalculationData.TupleData = tuple;
                    pelnoLorEnvironment.areaManager.SetAreaEnabledProperty("Calculate", true);
                    pelnoLorEnvironment.areaManager.SetAreaEnabledProperty("Export", true);
                }
                else
                {
                    pelnoLorEnvironment.areaManager.SetAreaEnabledProperty("Calculate", false);
                    pelnoLorEnvironment.areaManager.SetAreaEnabledProperty("Export", false);
                }

                pelnoLorEnvironment.areaManager.SetAreaEnabledProperty("NotVirgin", true);
                pelnoLorEnvironment.areaManager.SetAreaEnabledProperty("Write", false);
                
                // Results computed from the earlier data are cleared together with the diagram.
                container.CalculationResult.X1.SetValue(null);
                container.CalculationResult.X2.SetValue(null);

                SetEmptyDiagramWithOldUnits();

                // The clone is taken after the area flags above are set, so the container's copy
                // reflects them.
                container.AreasList = pelnoLorEnvironment.areaManager.AreaContainer.Clone()
                                          as IAreaContainerList;

                // Empty rows and columns are removed first, and a single empty row and column are
                // then appended before the table is stored.
                if (dataTable != null)
                    dataTable = FMHelper.DeleteEmptyRowsAndColumn(dataTable, 
                        pelnoLorEnvironment.ResourceManager);

                container.CalculationData.DataTable.SetValue(
                    FMHelper.AddEmptyRowAndEmptyColumnToDataDatble(dataTable,
                    pelnoLorEnvironment, container));
            }
        }
    }
}
