/*
 * Pastes grid clipboard text into the viscosity calculation data table held in the inherited
 * container, then refreshes the derived points and the area switches. CanExecute finds the
 * clipboard parameters, answers the sink with a response state and, only when clipboard content
 * exists, memorizes the service object and moves on with NextExecute. DoExecute asks for the
 * container through a callback, and ReadContainerResponse then takes the clipboard and function
 * parameters from CurrentSo, copies the pasted lines into the table and finishes with success.
 * AddClipboardToDataTable and SetData both work on the container filled by
 * ParseResultForContainer, so they rely on the container read finishing first.
 */
using System;

using System.Data;

using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.BasicDataObjects;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services;
using System.Collections;

using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Viscosity.BO.Data.Processors;
using PelnoLor.Viscosity.Common;
using static PelnoLor.Viscosity.Common.Data.Implementation.CalculationResult;
using PelnoLor.Viscosity.Common.Data.Implementation.Datum;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application;
using BrinoLin.Infrastructure.DesignByContract;

using IXRORO.ComponentLayer;
using IXRORO.ComponentLayer.Data.Implementation;

namespace PelnoLor.Viscosity.BO.FunctionalityManagement
{
    public class ViscosityPasteFunctionalityManager : DataTableFunctionalityManager
    {
        public ViscosityPasteFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Notice(this, "MethodEnter: ctor ViscosityPasteFunctionalityManager");
        }

        ~ViscosityPasteFunctionalityManager()
        {
            Log.Notice(this, "MethodEnter: ~ViscosityPasteFunctionalityManager");
            this.Dispose(false);
        }

        protected override void DoExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: DoExecute");
            // The container is read asynchronously, and the paste itself happens in
            // ReadContainerResponse once the read answers.
            EHResponseCallback callBack = new EHResponseCallback(
                -1, new EHAsyncResponse(ReadContainerResponse), serviceObject, new int[] { 42 });
            ReadContainer(callBack);
        }

        protected override void CanExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: CanExecute");
            base.CanExecute(serviceObject);
            // The service object is cast without a check, and only the first
            // ClipboardRequestParameters in the array is used.
            FunctionExecutionServiceObject fuso = serviceObject as FunctionExecutionServiceObject;
            bool goOn = false;
            ServiceParameter[] serviceParameter = fuso.Data as ServiceParameter[];
            ClipboardRequestParameters clipParams = null;
            foreach (ServiceParameter param in serviceParameter)
            {
                if (param is ClipboardRequestParameters)
                {
                    clipParams = param as ClipboardRequestParameters;
                    break;
                }
            }
            DbC.RequireParameterNotNull(this, clipParams);
            IXRORO.Interface.Data.Presentation.IClipboardContent clipboard = clipParams.ClipboardContent;

            if (clipboard != null)
                goOn = true;
            if (goOn)
            {
                // A result classified as Warning marks the allowed case, and an Error result marks
                // the refused one below. Both are sent back through the sink with a
                // FunctionCallResponse state.
                fuso.SetResult(new BrinoLinException(ExceptionClassification.Warning, "Can ToFM"));
                // Memorizing here lets ReadContainerResponse get this object back later through
                // CurrentSo.
                MemorizeServiceObject(fuso);
                Sink.FromFM(new FunctionExecutionServiceObject(fuso, 0, new FunctionExecutionState(FunctionExecutionStates.FunctionCallResponse)));
            }
            else
            {
                fuso.SetResult(new BrinoLinException(ExceptionClassification.Error, "Not possable clipboardContent is null."));
                Sink.FromFM(new FunctionExecutionServiceObject(fuso, 0, new FunctionExecutionState(FunctionExecutionStates.FunctionCallResponse)));
            }
            // Execution goes on only when the clipboard content was present. Otherwise the error
            // response above is the last step.
            if (goOn)
                NextExecute();
        }

        protected override void Dispose(bool disposing)
        {
            Log.Notice(this, "MethodEnter: Dispose");
            base.Dispose(disposing);
        }

        /// <summary>
        /// Extends the container's table by neededRows empty rows, then writes the pasted values
        /// starting one row below data.RowIndex. isEmptyDataTable is computed before the rows are
        /// added, so it describes the table as it was before the paste.
        /// </summary>
        private DataTable AddClipboardToDataTable(int colCount, GridClipboardData data, ArrayList datas, int neededRows, out bool isEmptyDataTable)
        {
            Log.Notice(this, "MethodEnter: AddClipboardToDataTable");
            string[] splitDatas;
            string line;
            DataTable result = container.CalculationData.DataTable.BoxedValue as DataTable;

            isEmptyDataTable = DataTableAllCellNull(result);
            for (int i = 0; i < neededRows; i++)
            {
                result.Rows.Add(result.NewRow());
            }
            // T
            if (colCount == 1)
            {
                for (int i = 0; i < datas.Count; i++)
                {
                    if (IXRORO.Common.DtmHelper.IsNullOrEmptyString(datas[i].ToString()))
                    {
                        datas[i] = DBNull.Value;
                    }
                    try
                    {
                        // For example, with RowIndex 2 the first entry goes to row 3. If the cell
                        // rejects the value, it is set to DBNull and the message is logged.
                        result.Rows[data.RowIndex + i + 1][data.ColumnIndex] = datas[i];
                    }
                    catch (Exception e)
                    {
                        result.Rows[data.RowIndex + i + 1][data.ColumnIndex] = DBNull.Value;
                        Log.Info(this, e.Message);
                    }
                }
            }
                // T and Y (tan(delta))
            else if (colCount != 0)
            {
                // For a multi-column paste, each line is split on ';' and its parts fill columns
                // from data.ColumnIndex up to column 1. ColumnIndex 0 takes two parts, ColumnIndex
                // 1 takes one, and a higher index writes nothing.
                for (int i = 0; i < datas.Count; i++)
                {
                    line = datas[i].ToString();

                    splitDatas = line.Split(new char[] { ';' });
                    int actualLine = 0;

                    for (int j = data.ColumnIndex; j < 2; j++)
                    {
                        // A line with fewer parts than target columns leaves the remaining cells
                        // of that row unchanged.
                        if (splitDatas.Length > actualLine)
                        {
                            if (IXRORO.Common.DtmHelper.IsNullOrEmptyString(splitDatas[actualLine].ToString()))
                            {
                                result.Rows[data.RowIndex + i + 1][j] = DBNull.Value;
                            }
                            else
                            {
                                try
                                {
                                    result.Rows[data.RowIndex + i + 1][j] = Convert.ToDouble(splitDatas[actualLine]);
                                }
                                catch (Exception e)
                                {
                                    result.Rows[data.RowIndex + i + 1][j] = DBNull.Value;
                                    Log.Info(this, e.Message);
                                }
                            }
                            actualLine++;
                        }
                    }
                }
            }

            return result;
        }

        private void CopyFromCilpBoradToDataTable(GridClipboardData data)
        {
            Log.Notice(this, "MethodEnter: CopyFromCilpBoradToDataTable");
            // Only ArrayList clipboard data is handled. Any other payload leaves the table
            // unchanged.
            if (data.Data is ArrayList)
            {
                ArrayList datas = data.Data as ArrayList;
                int rowCount = 0;
                if ((container.CalculationData.DataTable.BoxedValue != null) && (container.CalculationData.DataTable.BoxedValue is DataTable))
                    rowCount = (container.CalculationData.DataTable.BoxedValue as DataTable).Rows.Count;
                // neededRows is the number of rows to append so that the row at RowIndex plus
                // every pasted line fits. For example, 5 lines, 3 existing rows and RowIndex 0
                // give 5-3+0+1 = 3, which makes 6 rows, with rows 1 to 5 written. A negative value
                // appends nothing.
                int neededRows = datas.Count - rowCount + data.RowIndex + 1;
                String line = datas[0].ToString();

                string[] splitDatas = line.Split(new char[] { ';' });
                // The column count of the whole paste comes from the first line alone.
                int colCount = splitDatas.Length;
                bool isEmptyDataTable;
                DataTable result = AddClipboardToDataTable(colCount, data, datas, neededRows, out isEmptyDataTable);

                TupleData[] tPoints;
                bool isNotEmptyDiagramm = false;
                // The points and flag returned here are not used. SetData builds them again from
                // the same table.
                MakeTuplePointsWithDataTable(result, out tPoints, out isNotEmptyDiagramm, string.Empty);

                SetData(result);
            }
        }

        private void SetData(DataTable dataTable)
        {
            Log.Notice(this, "MethodEnter: SetData");
            DbC.RequireParameterNotNull(container);
            DbC.RequireParameterNotNull(dataTable);

            // Tables with two rows or fewer are left entirely unchanged: no points, area switches
            // or stored table are updated.
            if (dataTable.Rows.Count > 2)
            {
                TupleData[] tPoints;
                bool isNotEmptyDiagramm;
                DataTable table = MakeTuplePointsWithDataTable(dataTable, out tPoints, out isNotEmptyDiagramm, string.Empty);

                // Points are stored only when there are more than two. Calculate and Export are
                // switched on or off to match.
                if (isNotEmptyDiagramm && tPoints != null && tPoints.Length > 2)
                {
                    container.CalculationData.TupleData = tPoints;
                    PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Calculate", true);
                    PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Export", true);
                }
                else
                {
                    PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Calculate", false);
                    PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Export", false);
                }
                PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("NotVirgin", true);
                PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Write", false);

                // Clearing X1 and X2 drops the results calculated from the earlier data.
                container.CalculationResult.X1.SetValue(null);
                container.CalculationResult.X2.SetValue(null);

                SetEmptyDiagramWithOldUnits();

                // The area container is cloned after the switches above are set, so the stored
                // copy holds the new states.
                container.AreasList = PelnoLorEnvironment.AreaManager.AreaContainer.Clone() as PelnoLor.Interface.Data.Types.Implementation.IAreaContainerList;

                if (table != null)
                    table = FMHelper.DeleteEmptyRowsAndColumn(table, PelnoLorEnvironment.ResourceManager);

                // Empty rows and columns are removed first, then one empty row and column are
                // added before the table is written back to the container.
                container.CalculationData.DataTable.SetValue(FMHelper.AddEmptyRowAndEmptyColumnToDataDatble(table, PelnoLorEnvironment, container));
            }
        }

        public void ReadContainerResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: ReadContainerResponse");
            // The container is filled from the read response before the paste below uses it.
            ParseResultForContainer(invokeId, values, resultCodes, state);
            FunctionExecutionServiceObject fuso = CurrentSo as FunctionExecutionServiceObject;
            ServiceParameter[] serviceParameter = fuso.Data as ServiceParameter[];
            ClipboardRequestParameters clipParams = null;
            FunctionIdentifier fi = null;
            // No loop break is used, so if a type appears twice the last one wins. Only the
            // FunctionIdentifier is required here.
            foreach (ServiceParameter param in serviceParameter)
            {
                if (param is ClipboardRequestParameters)
                    clipParams = param as ClipboardRequestParameters;
                else if (param is FunctionIdentifier)
                    fi = param as FunctionIdentifier;
            }
            DbC.RequireParameterNotNull(this, fi);
            IXRORO.Interface.Data.Presentation.IClipboardContent clipboard = clipParams.ClipboardContent; 
            // The result is built before the paste and wraps the container object that the paste
            // then changes.
            FunctionResultNextGen result = new FunctionResultNextGen(container, fi);

            // The clipboard content is cast to GridClipboardData before copying.
            CopyFromCilpBoradToDataTable(clipboard as GridClipboardData);

            FinishExecute(result, fuso, BrinoLinException.Success);
        }

    }
}
