/*
 * Handles a change of the two column assignments for the viscosity input table. CanExecute pulls
 * the request parameter from the service object and accepts it only if the requested value differs
 * from the current selection. It answers the response sink either way and memorizes the service
 * object only when it accepts. DoExecute then dispatches on the function name to AssigmentChange,
 * which swaps the two selections, copies the tuple data and rebuilds the container's data table in
 * the new column order. The rebuild also clears earlier calculation results, and the area list is
 * re-cloned into the container.
 */
using System;
using System.Data;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.BO.FunctionalityManagerment.FunctionalityManagers;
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
using PelnoLor.Viscosity.Common.Data.Implementation.Container;
using PelnoLor.Viscosity.Common.Data.Implementation.Datum;

namespace PelnoLor.Viscosity.BO.FunctionalityManagerment
{
    /// <summary>
    /// The container, environment and response sink used below are inherited from the base class,
    /// and the methods here read and write the viscosity data through that container.
    /// </summary>
    public class ViscosityAssignmentChangeFunctionalityManager : DataTableFunctionalityManager
    {

        public ViscosityAssignmentChangeFunctionalityManager(IServiceObjectReturn responseSink,
                                                            PelnoLor.Base.BO.Helper.PelnoLorEnvironment pelnoLorEnvironment,
                                                            IDataModelAccess dataModelAccess,
                                                            System.Collections.Hashtable newSyncParameters)
            : base(responseSink, pelnoLorEnvironment, dataModelAccess, newSyncParameters)
        {
            Log.Notice(this, "MethodeEnter: ctor ViscosityAssignmentChangeFunctionalityManager");
        }

        /// <summary>
        /// Calls Dispose with disposing set to false, leaving the remaining cleanup to the base
        /// implementation.
        /// </summary>
        ~ViscosityAssignmentChangeFunctionalityManager()
        {
            Log.Notice(this, "MethodeEnter: ~ViscosityCalculationFunctionalityManager");
            Dispose(false);
        }

        /// <summary>
        /// Holds no resources of its own, since the disposing branch is empty, so the call is
        /// simply passed on to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            Log.Notice(this, "MethodeEnter:Dispose ");
            if (disposing)
            {
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Keeps the two assignment selections distinct by swapping: the referenced column gets the
        /// new value and the other column takes the value the changed column held before. Example:
        /// column 1 holds 0 and column 2 holds 1, and a request on the column 1 reference with
        /// value 1 sets column 2 to 0 and column 1 to 1.
        /// </summary>
        private void AssigmentChange(FunctionExecutionServiceObject funExSO, BoRefRequestParameters reqPar)
        {
            Log.Notice(this, "MethodeEnter: AssigmentChange");

            DbC.RequireParameterNotNull(this, funExSO);
            // The requested selection arrives boxed in an I32Value inside the request parameters.
            int value = Convert.ToInt32((reqPar.BoxedValue as I32Value).BoxedValue);
            if (reqPar.DataReferences == "tabFluidComboBoxAssignmentColumn1ViewRef")
            {
                // The old value must be read before any write, otherwise the swap would copy the
                // new value into both columns.
                int oldValue = Convert.ToInt32(((BaseData)container.AssignmentColumn1.Selection).BoxedValue);
                ((BaseData)container.AssignmentColumn2.Selection).SetValue(oldValue);
                ((BaseData)container.AssignmentColumn1.Selection).SetValue(value);
            }
            else if (reqPar.DataReferences == "tabFluidComboBoxAssignmentColumn2ViewRef")
            {
                int oldValue = Convert.ToInt32(((BaseData)container.AssignmentColumn2.Selection).BoxedValue);
                ((BaseData)container.AssignmentColumn2.Selection).SetValue(value);
                ((BaseData)container.AssignmentColumn1.Selection).SetValue(oldValue);
            }
            // The table is rebuilt from a copy of the current tuples, using column 1's selection
            // after the swap to decide which quantity goes first.
            SetTuplePoints(ChangeTupleData(container.CalculationData.TupleData), Convert.ToInt32(((BaseData)container.AssignmentColumn1.Selection).BoxedValue));
            container.AreasList = pelnoLorEnvironment.areaManager.AreaContainer.Clone() as IAreaContainerList;
        }

        /// <summary>
        /// Returns a new array of new TupleData objects with the same viscosity and temperature, so
        /// the container does not keep sharing the old tuple objects. Null input yields null, and
        /// an empty array yields an empty array.
        /// </summary>
        private TupleData[] ChangeTupleData(TupleData[] olddata)
        {
            Log.Notice(this, "MethodeEnter: ChangeTupleData");
            TupleData[] newData = null;
            if (olddata != null)
            {
                newData = new TupleData[olddata.Length]; ;
                int i = 0;
                foreach (TupleData tData in olddata)
                    newData[i++] = new TupleData(tData.Viscosity, tData.Temperature);
            }
            return newData;
        }

        /// <summary>
        /// Builds a fresh data table in the column order given by assigment1, replaces the
        /// container's table and then resets stale results. When the table check passes and tuples
        /// exist, the tuples are the source; otherwise rows of the container's current table are
        /// copied with their first two cells swapped.
        /// </summary>
        private void SetTuplePoints(TupleData[] data, int assigment1)
        {
            Log.Notice(this, "MethodeEnter: SetTuplePoints");
            DataTable dt = FMHelper.CreateNewDataTable(pelnoLorEnvironment, container);
            bool isTable;
            // Sets isTable, which picks the branch below and is passed again to the toolbar
            // update, so this call must come first.
            FMHelper.CheckDataTableOfCorrectFormAndData(dt, out isTable, pelnoLorEnvironment, container);
            if (isTable && data != null)
            {
                foreach (TupleData tData in data)
                {
                    DataRow newRow = dt.NewRow();
                    // Selection 0 puts temperature in the first column, and any other value puts
                    // viscosity first. Example: a tuple with viscosity 1.5 and temperature 20
                    // becomes row (20, 1.5) for 0 and (1.5, 20) for 1.
                    if (assigment1 == 0)
                    {
                        newRow[0] = tData.Temperature;
                        newRow[1] = tData.Viscosity;
                    }
                    else
                    {
                        newRow[0] = tData.Viscosity;
                        newRow[1] = tData.Temperature;
                    }
                    dt.Rows.Add(newRow);
                }
                // A trailing blank row is appended after the tuple rows.
                dt.Rows.Add(dt.NewRow());
            }
            else
            {
                // The fallback source is the table currently stored in the container, used only if
                // it has at least two columns; otherwise dt gets no copied rows.
                DataTable oldDt = ((BaseData)container.CalculationData.DataTable).BoxedValue as DataTable;
                if (oldDt != null && oldDt.Columns.Count > 1)
                {
                    while (dt.Rows.Count < oldDt.Rows.Count)
                        dt.Rows.Add(dt.NewRow());

                    for (int i = 0; i < oldDt.Rows.Count; i++)
                    {
                        DataRow nRow;
                        if (i < dt.Rows.Count)
                            nRow = dt.NewRow();
                        else
                            nRow = dt.Rows[i];
                        DataRow row2 = oldDt.Rows[i];
                        // The first two cells of each old row are written swapped into a new row,
                        // so (20, 1.5) becomes (1.5, 20), matching the changed assignment.
                        nRow[0] = row2[1];
                        nRow[1] = row2[0];
                        dt.Rows.Add(nRow);
                    }
                }
            }
            FMHelper.AddEmptyRowAndEmptyColumnToDataDatble(dt, pelnoLorEnvironment, container);
            FMHelper.SetToolBarCalcDataChanged(isTable, data, pelnoLorEnvironment, container);
            // Enables the NotVirgin area once data has been rearranged, then clones the area
            // container into the container's area list.
            pelnoLorEnvironment.areaManager.SetAreaEnabledProperty("NotVirgin", true);
            container.AreasList = pelnoLorEnvironment.areaManager.AreaContainer.Clone() as IAreaContainerList;

            ((BaseData)container.CalculationData.DataTable).SetValue(FMHelper.DeleteEmptyRowsAndColumn(dt, pelnoLorEnvironment.ResourceManager));

            // delete old results
            ((BaseData)container.CalculationData.ViscosityReferenceData).SetValue(double.NaN);
            ((BaseData)container.CalculationResult.X1).SetValue(null);
            ((BaseData)container.CalculationResult.X2).SetValue(null);
            // Stores the copied tuples as the container's current tuple data, or null when there
            // were none.
            container.CalculationData.TupleData = data;
            container.AreasList = pelnoLorEnvironment.areaManager.AreaContainer.Clone() as IAreaContainerList;
        }

        #region FunctionalityManager

        /// <summary>
        /// Accepts the request only when the requested value differs from the current selection of
        /// the referenced column. A request for any other reference is rejected as well.
        /// </summary>
        protected override bool CanExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodeEnter: CanExecute");
            // The base result is ignored, and the decision depends only on the comparison below.
            base.CanExecute(serviceObject);

            FunctionExecutionServiceObject funExSO = serviceObject as FunctionExecutionServiceObject;
            bool canExecute = false;
            ServiceParameter[] functionParameters = (object[])funExSO.Data as ServiceParameter[];
            BoRefRequestParameters reqPar = null;
            // Takes the first BoRefRequestParameters found, and the require check below fails if
            // none is present.
            foreach (ServiceParameter sp in functionParameters)
                if (sp is BoRefRequestParameters)
                {
                    reqPar = sp as BoRefRequestParameters;
                    break;
                }
            DbC.RequireParameterNotNull(this, reqPar);
            if (reqPar.DataReferences == "tabFluidComboBoxAssignmentColumn1ViewRef")
            {
                if (Convert.ToInt32(((BaseData)container.AssignmentColumn1.Selection).BoxedValue) != Convert.ToInt32((reqPar.BoxedValue as I32Value).BoxedValue))
                    canExecute = true;
            }
            else if (reqPar.DataReferences == "tabFluidComboBoxAssignmentColumn2ViewRef")
            {
                if (Convert.ToInt32(((BaseData)container.AssignmentColumn2.Selection).BoxedValue) != Convert.ToInt32((reqPar.BoxedValue as I32Value).BoxedValue))
                    canExecute = true;
            }
            if (canExecute)
            {
                funExSO.SetResult(new BrinoLinException(ExceptionClassification.Success, "Can Execute"));
                MemorizeServiceObject(funExSO);
                responseSink.Return(
                                new FunctionExecutionServiceObject(funExSO, 0,
                                    new FunctionExecutionState(FunctionExecutionStates.EversNeeded)));
            }
            else
            {
                // Requesting the value that is already selected ends here, with a warning for the
                // user and without memorizing the service object.
                funExSO.SetResult(new BrinoLinException(ExceptionClassification.WarningWithUserFeedback, "Not possable to change value."));
                responseSink.Return(
                                new FunctionExecutionServiceObject(funExSO, 0,
                                    new FunctionExecutionState(FunctionExecutionStates.EversNeeded)));
            }
            return canExecute;
        }

        protected override void DoExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodeEnter: DoExecute");

            base.DoExecute(serviceObject);

            ServiceParameter[] clientParameters = (object[])serviceObject.Data as ServiceParameter[];

            BoRefRequestParameters reqParameters = null;
            FunctionIdentifier reqPara = null;

            // Unlike CanExecute, this loop keeps the last matching parameter of each type rather
            // than the first.
            foreach (ServiceParameter sp in clientParameters)
                if (sp is BoRefRequestParameters)
                    reqParameters = sp as BoRefRequestParameters;
                else if (sp is FunctionIdentifier)
                    reqPara = sp as FunctionIdentifier;

            DbC.RequireParameterNotNull(this, reqPara);
            // Only AssignmentChange is handled, and any other name goes straight to building the
            // result, so the container is returned unchanged.
            switch (reqPara.FunctionName)
            {
                case "AssignmentChange":
                    AssigmentChange(serviceObject as FunctionExecutionServiceObject, reqParameters);
                    break;
            }
            FunctionResultNextGen f = new FunctionResultNextGen(container, reqPara);

            // Clears any pending user message before finishing with a success result built from
            // the container and the function identifier.
            EmptyUserMessage();
            FinishExecute(f, serviceObject as FunctionExecutionServiceObject, BrinoLinException.Success);
        }
        #endregion
    }
}
