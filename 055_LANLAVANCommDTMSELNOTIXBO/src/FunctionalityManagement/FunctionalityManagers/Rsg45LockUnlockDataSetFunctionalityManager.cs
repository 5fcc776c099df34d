/*
 * Tracks lock and unlock requests from the GUI by request id and, when a request changes the
 * count, reads the data model to decide whether to send a dataset lock or unlock request.
 * DoExecute updates a shared counter, then starts a chain of two asynchronous data model reads.
 * The first callback stores the session id of the "DeviceModel" port and starts the second read,
 * of "DataSet". The second callback compares the counter, the read byte and the request id, may
 * emit a DataSynchronizationServiceObject, and always ends with the finished notification. The
 * stored session id must be set before that service object is built.
 */
using System;
using System.Collections;
using BrinoLin.Infrastructure.RequestIdentifiers;
using PelnoLor.Base.BO.Interfaces;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Base.BO.DataModel;
using System.Linq;
using BrinoLin.Infrastructure.Exceptions;
using LANLAVAN.CommDTM.Base.Parameters;
using LANLAVAN.CommDTM.Base.ServiceObjects;
using LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.BO.DataModel.Callback;
using LANLAVAN.CommDTM.Base.ServiceObjects.States;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;

namespace LANLAVAN.CommDTM.SELNOTIX.BO.FunctionalityManagement.FunctionalityManagers
{
    /// <summary>
    /// Each execution either finishes at once or runs through both reads; every path ends by
    /// clearing CurrentSo and calling NextExecute so the next queued service object can start.
    /// </summary>
    public class Rsg45LockUnlockDataSetFunctionalityManager : FunctionalityManagerFunctionExecutionBase
    {
        /// <summary>
        /// Supplies a new identifier for each DataSynchronizationServiceObject this manager
        /// creates.
        /// </summary>
        private readonly ManagedRequestIdentifierFactory identifierFactory;
        /// <summary>
        /// Key looked up in the port container hashtable and also passed as the component name of
        /// the lock and unlock service objects.
        /// </summary>
        private readonly string mainPortComponentName;
        /// <summary>
        /// Net count of GUI lock requests (id 123) minus unlock requests (id 124), kept across
        /// executions and never below zero.
        /// </summary>
        private int guiCounter;
        /// <summary>
        /// Empty until the first port response is parsed; later responses overwrite it.
        /// </summary>
        private string mainPortSessionId;

        public Rsg45LockUnlockDataSetFunctionalityManager(IServiceObjectFromFm sinkParameter, PelnoLorEnvironment pelnoLorEnvironment, PelnoLor.Base.BO.Interfaces.DataModel.IDataModelFacade dataModelAccess)
            : base(sinkParameter, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Notice(this, "MethodEnter: constructor Rsg45LockUnlockDataSetFunctionalityManager");
            mainPortSessionId = string.Empty;
            mainPortComponentName = "DeviceModel";

            identifierFactory = new ManagedRequestIdentifierFactory();
            guiCounter = 0;
        }

        /// <summary>
        /// Returns the hashtable value for portRef as a string; a missing key is reported through
        /// DbC.Fail instead of returning a value.
        /// </summary>
        public string GetSessionId(Hashtable portSessions, string portRef)
        {
            Log.Notice(this, "MethodEnter: GetSessionId");
            string sessionID = string.Empty;
            if (portSessions.Contains(portRef))
            {
                sessionID = portSessions[portRef].ToString();
            }
            else
            {
                DbC.Fail(this, "Port is not registered in FunctionalityManagerPortAndModuleName!");
            }

            return sessionID;
        }

        /// <summary>
        /// Callback of ReadPortAndModuleName: state is the service object handed to the callback,
        /// passed on so the dataset read can finish it later.
        /// </summary>
        public void ReadPortAndModuleNameResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: ReadPortAndModuleNameResponse");
            // Must run before ReadDataSet so mainPortSessionId is filled in when the lock or
            // unlock service object is created.
            ParseResultForPortAndModuleName(invokeId, values, resultCodes, state);
            var functionExecutionServiceObject = state as FunctionExecutionServiceObject;
            DbC.Require(this, functionExecutionServiceObject != null, "Should be a ServiceObject!");
            ReadDataSet(functionExecutionServiceObject);
        }

        #region protected
        /// <summary>
        /// Accepts any FunctionExecutionServiceObject without checks, reports success with a
        /// FinishNotification state and moves on to the next queued object.
        /// </summary>
        protected override void CanExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: CanExecute");
            DbC.RequireParameterNotNull(this, serviceObject);
            Log.Notice(this, string.Format("CanExecute: {0}", serviceObject.ToString()));

            var functionExecutionServiceObject = serviceObject as FunctionExecutionServiceObject;
            DbC.Require(this, functionExecutionServiceObject != null, "Wrong ServiceObject Typ!");
            functionExecutionServiceObject.SetResult(BrinoLinException.Success);
            MemorizeServiceObject(functionExecutionServiceObject);
            // The copy carries FinishNotification, while executions end with CancelResponse in
            // SendFinishedNotification.
            Sink.FromFM(new FunctionExecutionServiceObject(functionExecutionServiceObject, new FunctionExecutionState(FunctionExecutionStates.FinishNotification)));
            CurrentSo = null;
            NextExecute();
        }

        /// <summary>
        /// Takes the request id from the parameters and only starts the data model reads when that
        /// id changed guiCounter.
        /// </summary>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: DoExecute");
            DbC.RequireParameterNotNull(this, serviceObject);
            Log.Notice(this, string.Format("DoExecute: {0}", serviceObject.ToString()));

            var functionExecutionServiceObject = serviceObject as FunctionExecutionServiceObject;
            DbC.Require(this, functionExecutionServiceObject != null, "This should be a FunctionExecutionServiceObject!");
            var serviceParameters = functionExecutionServiceObject.Data as ServiceParameter[];
            DbC.Require(this, serviceParameters != null, "This should be a ServiceParameter[]!");
            // -1 stays when no CommDtmRequestParameters is present; with several, the last one
            // wins.
            var requestId = -1;
            foreach (var serviceParameter in serviceParameters)
            {
                var parameters = serviceParameter as CommDtmRequestParameters;
                if (parameters != null)
                    requestId = parameters.RequestId;
            }

            // Counter is changed before the reads, so ReadDataSetResponse sees the new value: a
            // first 123 turns 0 into 1 and meets the guiCounter > 0 test.
            bool updated = UpdateGuiCounter(requestId);
            if (updated)
                ReadPortAndModuleName(functionExecutionServiceObject);
            else
                SendFinishedNotification(functionExecutionServiceObject);
        }

        /// <summary>
        /// Checks that the read gave exactly one successful element and stores the session id of
        /// the port named by mainPortComponentName.
        /// </summary>
        protected void ParseResultForPortAndModuleName(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: ParseResultForPortAndModuleName");
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireParameterNotNull(this, values);
            DbC.Require(this, values.Length == 1, "There should only be one Container element!");

            var brinolinException = resultCodes as BrinoLinException;
            DbC.Require(this, brinolinException != null, "This should be a BrinoLinException!");
            DbC.Require(this, brinolinException.IsSuccess(), "This should always be a Success!");

            var container = values[0] as DataModelElement;
            // The single element is expected to convert to a Hashtable keyed by port name.
            var containerObject = container.ToType(null, null) as Hashtable;
            DbC.Require(this, containerObject != null, "This should be the container object!");

            mainPortSessionId = GetSessionId(containerObject, mainPortComponentName);
        }

        /// <summary>
        /// Starts an asynchronous read of one element without children; the result comes back in
        /// ReadPortAndModuleNameResponse with serviceObject as state.
        /// </summary>
        protected void ReadPortAndModuleName(FunctionExecutionServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: ReadPortAndModuleName");
            var dataModelFacadeParameter = new DataModelFacadeParameter
            {
                ElementPaths = new[] { "SetPortASetPortAndModulNameFunctionalityManagerndModulName" },
                WithChildren = false,
                Response = new EHResponseCallback(-1, ReadPortAndModuleNameResponse, serviceObject, new int[] { 42 })
            };
            DataModelFacade.Read(dataModelFacadeParameter, false);
        }

        /// <summary>
        /// Common end of every execution: marks success, reports CancelResponse to the sink and
        /// frees the manager for the next object.
        /// </summary>
        protected void SendFinishedNotification(FunctionExecutionServiceObject functionExecutionServiceObject)
        {
            Log.Notice(this, "MethodEnter: SendFinishedNotification");
            functionExecutionServiceObject.SetResult(BrinoLinException.Success);
            Sink.FromFM(new FunctionExecutionServiceObject(functionExecutionServiceObject, new FunctionExecutionState(FunctionExecutionStates.CancelResponse)));
            CurrentSo = null;
            NextExecute();
        }

        /// <summary>
        /// 123 adds one and 124 subtracts one; any other id leaves the counter and returns false.
        /// Example: counter 0 and id 124 gives -1, reset to 0, and still returns true.
        /// </summary>
        protected bool UpdateGuiCounter(int requestId)
        {
            Log.Notice(this, "MethodEnter: UpdateGuiCounter");
            var updated = true;
            if (requestId == 123)
                guiCounter++;
            else if (requestId == 124)
            {
                guiCounter--;
                // Keeps extra unlock requests from driving the count negative.
                if (guiCounter < 0)
                    guiCounter = 0;
            }
            else
                updated = false;

            return updated;
        }
        #endregion
        #region private

        /// <summary>
        /// Builds a service object carrying the Locked dataset state, the requested synchronization
        /// state, the component name and the stored session id.
        /// </summary>
        private DataSynchronizationServiceObject CreateDataSynchronizationServiceObject(DataSynchronizationStates dataSynchronizationState)
        {
            Log.Notice(this, "MethodEnter: CreateDataSynchronizationServiceObject");
            return new DataSynchronizationServiceObject(identifierFactory.CreateIdentifier(),
                                                        BrinoLin.Services.Application.DataAccess.DataSynchronizationService.DatasetLockState.Locked,
                                                        new DataSynchronizationState(dataSynchronizationState),
                                                        mainPortComponentName,
                                                        mainPortSessionId,
                                                        null);
        }

        /// <summary>
        /// Requires one successful element that converts to a U8Value with a value and returns that
        /// value as a byte.
        /// </summary>
        private byte ParseDataSetResponse(object[] values, Exception resultCodes)
        {
            Log.Notice(this, "MethodEnter: ParseDataSetResponse");
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireParameterNotNull(this, values);
            DbC.Require(this, values.Length == 1, "There should only be one Container element!");

            var brinolinException = resultCodes as BrinoLinException;
            DbC.Require(this, brinolinException != null, "This should be a BrinoLinException!");
            DbC.Require(this, brinolinException.IsSuccess(), "This should always be a Success!");

            var userLevelIdDataSetContainer = values[0] as DataModelElement;
            var dataSet = userLevelIdDataSetContainer.ToType(null, null) as U8Value;
            DbC.Require(this, dataSet != null, "This should be the userLevelId object!");
            DbC.Require(this, dataSet.BoxedValue != null, "This should be the dataSet.BoxedValue object!");

            // BoxedValue is unboxed directly as byte.
            return (byte)dataSet.BoxedValue;
        }

        /// <summary>
        /// Second asynchronous read; ReadDataSetResponse receives the same service object as state.
        /// </summary>
        private void ReadDataSet(FunctionExecutionServiceObject functionExecutionServiceObject)
        {
            Log.Notice(this, "MethodEnter: ReadDataSet");
            var dataModelFacadeParameter = new DataModelFacadeParameter
            {
                ElementPaths = new[] { "DataSet" },
                WithChildren = false,
                Response = new EHResponseCallback(-1, ReadDataSetResponse, functionExecutionServiceObject, new int[] { 42 })
            };

            DataModelFacade.Read(dataModelFacadeParameter, false);
        }

        /// <summary>
        /// Decides between a lock request, an unlock request or nothing, then always finishes the
        /// execution.
        /// </summary>
        private void ReadDataSetResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: ReadDataSetResponse");
            var functionExecutionServiceObject = state as FunctionExecutionServiceObject;
            DbC.Require(this, functionExecutionServiceObject != null, "Should be a ServiceObject!");
            var serviceParameters = functionExecutionServiceObject.Data as ServiceParameter[];
            DbC.Require(this, serviceParameters != null, "This should be a ServiceParameter[]!");

            var dataSetValue = ParseDataSetResponse(values, resultCodes);

            // Same last-match search as in DoExecute, repeated because only the service object
            // reaches this callback.
            var requestId = -1;
            foreach (var serviceParameter in serviceParameters)
            {
                var parameters = serviceParameter as CommDtmRequestParameters;
                if (parameters != null)
                    requestId = parameters.RequestId;
            }
            // Ids other than 123 and 124 leave Undefined, so neither branch below matches.
            var serviceState = DataSynchronizationStates.Undefined;
            if (requestId == 123)
                serviceState = DataSynchronizationStates.Lock;
            else if (requestId == 124)
                serviceState = DataSynchronizationStates.Unlock;
            // Lock is requested only while the counter is positive and DataSet reads 2; unlock
            // only when the counter has returned to 0 and DataSet reads 1. Example: counter 1, id
            // 124 makes it 0, and a DataSet of 1 sends UnlockDatasetRequest.
            if (guiCounter > 0 && dataSetValue == 2 && serviceState == DataSynchronizationStates.Lock)
                Sink.FromFM(CreateDataSynchronizationServiceObject(DataSynchronizationStates.LockDatasetRequest));
            else if (guiCounter == 0 && dataSetValue == 1 && serviceState == DataSynchronizationStates.Unlock)
                Sink.FromFM(CreateDataSynchronizationServiceObject(DataSynchronizationStates.UnlockDatasetRequest));

            // Runs whether or not a synchronization request was sent.
            SendFinishedNotification(functionExecutionServiceObject);
        }
        #endregion
    }
}
