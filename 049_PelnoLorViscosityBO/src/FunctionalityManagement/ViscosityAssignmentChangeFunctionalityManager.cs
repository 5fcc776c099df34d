/*
 * Swaps which of two data columns holds temperature and which holds viscosity in a viscosity
 * calculation, in two asynchronous phases. CanExecute reads the container, and
 * ReadContainerResponseCanExecute accepts the request only if the requested combo box value
 * differs from that box's current selection. DoExecute reads the container again, and
 * ReadContainerResponse passes the "AssignmentChange" function to AssigmentChange. AssigmentChange
 * swaps the two selections, rebuilds the data table in the new column order through
 * SetTuplePoints, and clears earlier results. The container, CurrentSo and Sink members are
 * inherited and shared by all these callbacks.
 */
namespace PelnoLor.Viscosity.BO.FunctionalityManagement
{
    using System;
    using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
    using PelnoLor.Base.BO.Interfaces;
    using global::BrinoLin.Infrastructure.Logging;
    using PelnoLor.Base.BO.Helper;
    using PelnoLor.Base.BO.Interfaces.DataModel;
    using PelnoLor.Base.BO.DataModel.Callback;
    using PelnoLor.Base.BO.ServiceObjects;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using PelnoLor.Base.Common.UserInteraction.Parameters;
    using global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
    using PelnoLor.Base.Common.Helper;
    using PelnoLor.Viscosity.BO.Data.Processors;
    using PelnoLor.Interface.Data.Types.Implementation;
    using global::BrinoLin.Infrastructure.Exceptions;
    using System.Data;
    using PelnoLor.Viscosity.Common.Data.Implementation;
    using PelnoLor.Viscosity.Common.Data.Implementation.Datum;

    /// <summary>
    /// Overrides CanExecute and DoExecute of DataTableFunctionalityManager, and each override
    /// starts a container read whose callback does the actual work.
    /// </summary>
    public class ViscosityAssignmentChangeFunctionalityManager : DataTableFunctionalityManager
    {
        #region Constructor & Destructor
        /// <summary>
        /// Passes all three dependencies unchanged to the base class and only adds logging.
        /// </summary>
        public ViscosityAssignmentChangeFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Notice(this, "MethodEnter: ctor ViscosityAssignmentChangeFunctionalityManager");
        }
        /// <summary>
        /// Calls Dispose(false), so the base class cleanup also runs when the object was never
        /// disposed explicitly.
        /// </summary>
        ~ViscosityAssignmentChangeFunctionalityManager()
        {
            Log.Notice(this, "MethodEnter: ~ViscosityCalculationFunctionalityManager");
            this.Dispose(false);
        }
        /// <summary>
        /// Adds only logging, and all release logic stays in base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            Log.Notice(this, "MethodEnter:Dispose ");
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// Keeps the two assignment selections opposite: the box that was not changed receives the
        /// value the changed box held before, so choosing 1 in column 1 while column 1 is 0 and
        /// column 2 is 1 gives column 1 = 1 and column 2 = 0.
        /// </summary>
        private void AssigmentChange(FunctionExecutionServiceObject funExSO, BoRefRequestParameters reqPar)
        {
            Log.Notice(this, "MethodEnter: AssigmentChange");
            DbC.RequireParameterNotNull(this, funExSO);
            // The requested selection is the integer carried by the I32Value boxed in the request
            // parameter.
            int parValue = Convert.ToInt32((reqPar.BoxedValue as global::BrinoLin.BasicDataTypes.I32Value).BoxedValue);
            if (reqPar.DataReferences == "tabFluidComboBoxAssignmentColumn1ViewRef")
            {
                // Column 1's old value is read before it is overwritten, so it can be handed to
                // column 2.
                int assigment2 = Convert.ToInt32(this.container.AssignmentColumn1.Selection.BoxedValue);
                this.container.AssignmentColumn2.Selection.SetValue(assigment2);
                this.container.AssignmentColumn1.Selection.SetValue(parValue);
            }
            else if (reqPar.DataReferences == "tabFluidComboBoxAssignmentColumn2ViewRef")
            {
                // Column 2's old value is read first and then moved to column 1.
                int assigment1 = Convert.ToInt32(this.container.AssignmentColumn2.Selection.BoxedValue);
                this.container.AssignmentColumn2.Selection.SetValue(parValue);
                this.container.AssignmentColumn1.Selection.SetValue(assigment1);
            }
            // Only column 1's new selection decides the row layout, and the copied tuple array is
            // what SetTuplePoints finally stores back as TupleData.
            this.SetTuplePoints(this.ChangeTupleData(container.CalculationData.TupleData), Convert.ToInt32(this.container.AssignmentColumn1.Selection.BoxedValue));
            this.container.AreasList = this.PelnoLorEnvironment.AreaManager.AreaContainer.Clone() as IAreaContainerList;
        }

        /// <summary>
        /// Builds a new array of new TupleData objects with the same viscosity and temperature, so
        /// the stored array is not the one that was read; null input returns null, and empty input
        /// returns an empty array.
        /// </summary>
        private TupleData[] ChangeTupleData(TupleData[] olddata)
        {
            Log.Notice(this, "MethodEnter: ChangeTupleData");
            TupleData[] point = null;
            if (olddata != null)
            {
                point = new TupleData[olddata.Length];
                int i = 0;
                foreach (var item in olddata)
                    point[i++] = new TupleData(item.Viscosity, item.Temperature);
            }
            return point;
        }

        /// <summary>
        /// Creates a fresh table through FMHelper; whether the helper marks it as new decides
        /// whether rows come from the tuple points or from the previous table.
        /// </summary>
        private void SetTuplePoints(TupleData [] data, int assigment1)
        {
            Log.Notice(this, "MethodEnter: SetTuplePoints");
            #region Init DataTable
            DataTable dt = FMHelper.CreateNewDataTable(this.PelnoLorEnvironment, this.container);
            bool isNewDataTable;
            FMHelper.CheckDataTableOfCorrectFormAndData(dt, out isNewDataTable, this.PelnoLorEnvironment, this.container);
            #endregion

            #region Tuple Points
            // With assigment1 = 0, each point is written as temperature, then viscosity; any other
            // value puts viscosity first.
            if (isNewDataTable && data != null)
            {
                foreach (var item in data)
                {
                    DataRow dr = dt.NewRow();
                    if (assigment1 == 0)
                    {
                        dr[0] = item.Temperature;
                        dr[1] = item.Viscosity;
                    }
                    else
                    {
                        dr[0] = item.Viscosity;
                        dr[1] = item.Temperature;
                    }
                    dt.Rows.Add(dr);
                }
                // One empty row is appended after all the points.
                dt.Rows.Add(dt.NewRow());
            }
            else
            { // copy data from old table to new structur
                // The previous table is used only if it has at least two columns; otherwise dt
                // stays as the helper built it.
                DataTable oldData = this.container.CalculationData.DataTable.BoxedValue as DataTable;
                if (oldData != null && oldData.Columns.Count > 1)
                {
                    while (dt.Rows.Count < oldData.Rows.Count)
                        dt.Rows.Add(dt.NewRow());
                    for (int i = 0; i < oldData.Rows.Count; i++)
                    {
                        DataRow newDataRow;
                        if (i < dt.Rows.Count)
                            newDataRow = dt.NewRow();
                        else newDataRow = dt.Rows[i];

                        DataRow oldDataRow = oldData.Rows[i];

                        // Old column 1 goes to new column 0 and old column 0 to new column 1,
                        // matching the swap of the assignment selections.
                        newDataRow[0] = oldDataRow[1];
                        newDataRow[1] = oldDataRow[0];

                        dt.Rows.Add(newDataRow);
                    }
                }
            }
            #endregion

            // The table gets an empty row and column here and passes through
            // DeleteEmptyRowsAndColumn only when it is stored at the end.
            FMHelper.AddEmptyRowAndEmptyColumnToDataDatble(dt, this.PelnoLorEnvironment, this.container);
            // Receives both the new-table flag and the tuple data, so the toolbar state follows
            // the branch taken above.
            FMHelper.SetToolBarCalcDataChanged(isNewDataTable, data, this.PelnoLorEnvironment, this.container);

            #region Set Toolbar Buttons
            // --- enable toolstripbuttonopenresult
            this.PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("NotVirgin", true);
            #endregion

            #region Update AreaContainer
            // --- update the tool and menu strip visibilities
            this.container.AreasList = this.PelnoLorEnvironment.AreaManager.AreaContainer.Clone() as IAreaContainerList;
            #endregion

            // The reference viscosity is set to NaN and X1 and X2 are cleared, so no value
            // computed for the old column order stays in the container.
            this.container.CalculationData.DataTable.SetValue(FMHelper.DeleteEmptyRowsAndColumn(dt, this.PelnoLorEnvironment.ResourceManager));
            this.container.CalculationData.ViscosityReferenceData.SetValue(double.NaN);
            this.container.CalculationResult.X1.SetValue(null);
            this.container.CalculationResult.X2.SetValue(null);
            this.container.CalculationData.TupleData = data;
            // The area list is cloned again after all container changes.
            this.container.AreasList = this.PelnoLorEnvironment.AreaManager.AreaContainer.Clone() as IAreaContainerList;
        }

        /// <summary>
        /// Callback of the read started in CanExecute, where state is the service object passed
        /// there; the first BoRefRequestParameters among its parameters is required.
        /// </summary>
        public void ReadContainerResponseCanExecute(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: ReadContainerResponseCanExecute");
            ParseResultForContainer(invokeId, values, resultCodes, state);

            FunctionExecutionServiceObject funExSO = state as FunctionExecutionServiceObject;
            DbC.Require(this, funExSO != null, "State should be a FunctionExecutionServiceObject!");
            bool canTofm = false;
            ServiceParameter[] reqPars = funExSO.Data as ServiceParameter[];
            BoRefRequestParameters reqBoRefPar = null;
            foreach (ServiceParameter item in reqPars) if (item is BoRefRequestParameters)
            {
                reqBoRefPar = item as BoRefRequestParameters;
                break;
            }
            DbC.RequireParameterNotNull(this, reqBoRefPar);
            // Only the two combo box references are recognised, and any other reference leaves
            // canTofm false and ends with the error result.
            if (reqBoRefPar.DataReferences == "tabFluidComboBoxAssignmentColumn1ViewRef")
            {
                // This compares the numeric values, so reselecting the current column leaves
                // canTofm unset.
                if (Convert.ToInt32(this.container.AssignmentColumn1.Selection.BoxedValue) != Convert.ToInt32((reqBoRefPar.BoxedValue as global::BrinoLin.BasicDataTypes.I32Value).BoxedValue)) canTofm = true;
            }
            else if (reqBoRefPar.DataReferences == "tabFluidComboBoxAssignmentColumn2ViewRef")
                if (Convert.ToInt32(this.container.AssignmentColumn2.Selection.BoxedValue) != Convert.ToInt32((reqBoRefPar.BoxedValue as global::BrinoLin.BasicDataTypes.I32Value).BoxedValue)) canTofm = true;
            // On success the object is memorized and the finish notification is sent before
            // NextExecute starts the next phase.
            if (canTofm)
            {
                funExSO.SetResult(new BrinoLinException(global::BrinoLin.Infrastructure.Exceptions.ExceptionClassification.Success, "Can ToFM"));
                MemorizeServiceObject(funExSO);
                this.Sink.FromFM(new FunctionExecutionServiceObject(funExSO, 0, new PelnoLor.Base.BO.ServiceObjects.States.FunctionExecutionState(PelnoLor.Base.BO.ServiceObjects.Enumeration.FunctionExecutionStates.FinishNotification)));
            }
            else
            {
                // On refusal the object is not memorized and NextExecute is not called.
                funExSO.SetResult(new BrinoLinException(ExceptionClassification.Error, "Not possable to change value."));
                this.Sink.FromFM(new FunctionExecutionServiceObject(funExSO, 0, new PelnoLor.Base.BO.ServiceObjects.States.FunctionExecutionState(PelnoLor.Base.BO.ServiceObjects.Enumeration.FunctionExecutionStates.FinishNotification)));
            }
            if (canTofm) NextExecute();
        }

        /// <summary>
        /// Callback of the read started in DoExecute; the parameters come from CurrentSo, not from
        /// the state argument.
        /// </summary>
        public void ReadContainerResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: ReadContainerResponse");
            this.ParseResultForContainer(invokeId, values, resultCodes, state);

            ServiceParameter[] serviceParameters = this.CurrentSo.Data as ServiceParameter[];
            BoRefRequestParameters reqBoRefPar = null;
            FunctionIdentifier functionIdentifier = null;

            // For each parameter kind, the last matching item wins; only FunctionIdentifier is
            // required, and the BoRef parameter is not checked here.
            foreach (ServiceParameter itemPar in serviceParameters)
            {
                if (itemPar is BoRefRequestParameters) reqBoRefPar = itemPar as BoRefRequestParameters;
                else if (itemPar is FunctionIdentifier) functionIdentifier = itemPar as FunctionIdentifier;
            }
            DbC.RequireParameterNotNull(this, functionIdentifier);

            // Only "AssignmentChange" changes data; any other name reaches FinishExecute with the
            // container untouched.
            switch (functionIdentifier.FunctionName)
            {
                case "AssignmentChange":
                    this.AssigmentChange(this.CurrentSo as FunctionExecutionServiceObject, reqBoRefPar);
                    break;
            }

            // The result wraps the container and identifier, the user message is cleared, and
            // execution finishes with Success.
            FunctionResultNextGen fr = new FunctionResultNextGen(this.container, functionIdentifier);
            EmptyUserMessage();
            this.FinishExecute(fr, this.CurrentSo as FunctionExecutionServiceObject, BrinoLinException.Success);

        }

        /// <summary>
        /// Runs the base check first, then reads the container with serviceObject as the callback
        /// state.
        /// </summary>
        protected override void CanExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: CanExecute");
            base.CanExecute(serviceObject);
            this.ReadContainer(new EHResponseCallback(-1, new EHAsyncResponse(this.ReadContainerResponseCanExecute), serviceObject, new int[1] { 42 }));
        }

        /// <summary>
        /// Does not call the base method; its callback works on CurrentSo.
        /// </summary>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: DoExecute");
            this.ReadContainer(new EHResponseCallback(-1, new EHAsyncResponse(this.ReadContainerResponse), serviceObject, new int[1] { 42 }));
        }
    }
}
