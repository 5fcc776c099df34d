/*
 * Handles a function request whose parameters carry a DataTable and loads that table into the
 * viscosity data container. CanExecute checks the request and answers at once. If the request is
 * valid, it memorizes the service object and calls NextExecute. DoExecute asks the data model for
 * the container. The reply arrives asynchronously in ReadContainerResponse, which parses the
 * container into the shared base field, writes the table into it, clears the user message and
 * finishes through FinishExecute. The memorized service object is read there as CurrentSo, so
 * CanExecute's MemorizeServiceObject must come before the data model's reply.
 */
using System;
using System.Data;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Viscosity.Common.Data.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.Helper;
using System.Data.Common;


namespace PelnoLor.Viscosity.BO.FunctionalityManagement
{
    /// <summary>
    /// Daten wurden in einem Tabelle an der Datenübergabestelle kopiert, um hier einzufügen.
    /// </summary>
    public class DataTableChangedFunctionalityManager : DataTableFunctionalityManager
    {
        /// <summary>
        /// Only logs; the container field is filled later by ParseResultForContainer, not here.
        /// </summary>
        public DataTableChangedFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Notice(this, "MethodEnter: ctor ViscosityPasteFunctionalityManager");
        }

        /// <summary>
        /// Dispose(false) makes the base override skip disposing the container, so the finalizer
        /// leaves that object alone.
        /// </summary>
        ~DataTableChangedFunctionalityManager()
        {
            Log.Notice(this, "MethodEnter: ~ViscosityPasteFunctionalityManager");
            // Make sure that Dispose is called to clean up internal resources
            Dispose(false);
        }

        /// <summary>
        /// Container aus DataModel leasen.
        /// </summary>
        /// <param name="serviceObject"></param>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: DoExecute");
            // The read completes asynchronously in ReadContainerResponse, which works from
            // CurrentSo rather than the serviceObject passed here as callback state.
            ReadContainer(new EHResponseCallback(-1,
                new EHAsyncResponse(this.ReadContainerResponse), serviceObject, new int[] { 42 }));
        }

        /// <summary>
        /// CurrentServiceObject wird, wenn er DataTable enthält von FM als Rückgebe zu FM gesendet, sonst nichts.
        /// FM ist wieder frei.
        /// </summary>
        /// <param name="serviceObject"></param>
        protected override void CanExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: CanExecute");
            FunctionExecutionServiceObject funEx = serviceObject as FunctionExecutionServiceObject;
            Boolean isDataTableValid = false;
           
            ServiceParameter[] parameters = funEx.Data as ServiceParameter[];
            BoRefRequestParameters refRequest = null;
            // Stops at the first BoRefRequestParameters, so any later ones are ignored here.
            foreach (ServiceParameter ServiceParameter in parameters)
            {
                if (ServiceParameter is BoRefRequestParameters)
                {
                    refRequest = ServiceParameter as BoRefRequestParameters;
                    break;
                }
            }
            // A request without a BoRefRequestParameters fails this contract instead of taking the
            // error branch below.
            DbC.RequireParameterNotNull(this, refRequest);
            if (refRequest.BoxedValue is DataTable)
            {
                isDataTableValid = true;
            }
            if (isDataTableValid) 
            {
                // Only the valid case memorizes the object, so ReadContainerResponse can later
                // pick it up as CurrentSo; the reply reports percent 0 in FunctionCallResponse
                // state.
                funEx.SetResult(new BrinoLinException(ExceptionClassification.Success, "Can ToFM"));
                MemorizeServiceObject(funEx);
                Sink.FromFM(new FunctionExecutionServiceObject(funEx, 0, new FunctionExecutionState(FunctionExecutionStates.FunctionCallResponse)));                
            }
            else 
            {
                // The invalid case answers with an error, memorizes nothing and does not call
                // NextExecute.
                funEx.SetResult(new BrinoLinException(ExceptionClassification.Error, "Not possible."));
                Sink.FromFM(new FunctionExecutionServiceObject(funEx, 0, new FunctionExecutionState(FunctionExecutionStates.FunctionCallResponse)));
            }
            // try to execute again. There could be more serviceObjects waiting now
            if (isDataTableValid) NextExecute();
        }

        /// <summary>
        /// Die angekommene Container.Teilbereichen von PasteService von Datenmodell werden neu geschrieben.
        /// </summary>
        /// <param name="invokeId"></param>
        /// <param name="values"></param>
        /// <param name="resultCodes"></param>
        /// <param name="state"></param>
        public void ReadContainerResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: ReadContainerResponse");
            // Must come first: it requires exactly one successful element and assigns the
            // container field that FunctionResultNextGen and AnalyseDataTable read.
            ParseResultForContainer(invokeId, values, resultCodes, state);
            FunctionExecutionServiceObject funExSO = CurrentSo as FunctionExecutionServiceObject;
            ServiceParameter[] parameters = funExSO.Data as ServiceParameter[];
            BoRefRequestParameters refRequest = null;
            FunctionIdentifier fnId = null;
            // Unlike CanExecute, this loop does not break, so with duplicate parameters of a type
            // the last one is kept.
            foreach (ServiceParameter ServiceParameter in parameters)
            {
                if (ServiceParameter is BoRefRequestParameters)
                    refRequest = ServiceParameter as BoRefRequestParameters;
                if (ServiceParameter is FunctionIdentifier)
                    fnId = ServiceParameter as FunctionIdentifier;
            }
            DbC.RequireParameterNotNull(this, fnId);
            {
                // das ErgebnisOfFM  wird als ein  rvFnResult an sich später in ProcessChainFM verwendet
                FunctionResultNextGen rvFnResult = new FunctionResultNextGen(container, fnId);
                // Input daten wird analysiert
                BrinoLinException result;
                // If the boxed value is not a DataTable, the function still finishes normally, but
                // carries the "No Data!" error result.
                if (refRequest.BoxedValue is DataTable)
                {
                    AnalyseDataTable(refRequest.BoxedValue as DataTable);
                    // Enables the "Calculate" area once a table has been analysed into the
                    // container.
                    PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Calculate", true);
                    container.CalculationData.ViscosityReferenceData.SetValue(Double.NaN);
                    result = BrinoLinException.Success;
                }
                else
                {
                    result = new BrinoLinException(ExceptionClassification.Error, "No Data!");
                }
                // Appends a blank incident to clear the previous message; FinishExecute then
                // writes the container, so the cleared message reaches the data model in that same
                // write.
                EmptyUserMessage();
                // Appends rvFnResult to the parameters, sends the FinishNotification, writes the
                // container, clears CurrentSo and calls NextExecute.
                FinishExecute(rvFnResult, funExSO, result);
            }
        }

        /// <summary>
        /// Only logs; the base override disposes the container when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            Log.Notice(this, "MethodEnter: Dispose");
            base.Dispose(disposing);
        }
    }
}
