/*
 * Runs the parameter manager's activate, deactivate and dispose steps as resumable sequences, and
 * routes its request and response signals to the right receiver. Each public Sequence_* entry
 * point binds a proxy to a SequenceContext and hands it to CoRoutine.ExecuteSequence. The matching
 * Impl method may suspend while it waits for a response and is re-entered later at a higher
 * ExecutionPosition. Every sequence ends by sending a Succeeded or Failed signal through the
 * parameter manager connector. The Process*, Respond* and Reply methods answer FDT requests
 * through the outgoing call adapter, answer service requests through their ISignalConnector, or
 * resume a waiting sequence with its result.
 */
using System;
using System.Collections;
using System.Text;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using DataAccessService = BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Configuration;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

#pragma warning disable 109
#pragma warning disable 1591
#pragma warning disable 1570

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager.StateMachine.ActionLayer {
    internal partial class ParameterManagerActionLayer {
        /// <summary>
        /// Key string for a configuration setting, exposed as a public constant.
        /// </summary>
        public const string Config_DbCForBadXpathInFdtCall = "DbCForBadXpathInFdtCall";

        /// <summary>
        /// Section name for the DTMBO exported variables; the channel parameter cache below is
        /// indexed by section name.
        /// </summary>
        private const string SectionNameOfDtmBoExportedVariables = "DTMBO";

        /// <summary>
        /// Collaborators received through the constructor; the constructor's contract checks reject
        /// null for each of them.
        /// </summary>
        private readonly DataSynchronizationProvidedServiceCollection _DataSynchronizationProvidedServices;
        private readonly IParameterManagerConnector _ParameterManagerConnector;
        private readonly FdtOutgoingCallAdapterBase _FdtOutgoingCallAdapter;
        private readonly IDataAccessRequiredService _DataAccessRequiredService;
        private readonly IUploadDownloadRequiredService _UploadDownloadRequiredService;
        private readonly IFdtChannelParameterRequiredService _FdtChannelParameterRequiredService;
        private readonly IHostRuntimeInformation _HostRuntimeInformation;

        /// <summary>
        /// Stays null until SetResourceManager is called, so no code may use it before that call.
        /// </summary>
        private IResourceManager _ResourceManager;

        /// <summary>
        /// Handle for current upload/download sequence indexed by the communication channel
        /// </summary>
        private readonly Hashtable _UploadDownloadHandle = new Hashtable();
        /// <summary>
        /// Current position of upload/download sequence indexed by the communication channel
        /// </summary>
        private readonly Hashtable _UploadDownloadSequence = new Hashtable();
        /// <summary>
        /// Indicates whether upload/download was cancelled indexed by the communication channel
        /// </summary>
        private readonly Hashtable _UploadDownloadCancelled = new Hashtable();

        /// <summary>
        /// Number of requestes that will be stored in channel parameter cache
        /// </summary>
        private const int _NumberOfWriteRequestWithoutExportedVariables = 2; /*device parameters and device config id*/
        /// <summary>
        /// Number of requestes that will be stored in channel parameter cache
        /// </summary>
        private const int _NumberOfWriteRequestWithExportedVariables = 3; /*device parameters and device config id and exported variables*/

        /// <summary>
        /// Domain name that Deactivate waits on; sequences running under this domain must end
        /// before deactivation reports success.
        /// </summary>
        public const string WaitSequenceEndBeforeDeactivate = "WaitSequenceEndBeforeDeactivate";

        /// <summary>
        /// Holds null until a parameters document has been cached.
        /// </summary>
        private string _CachedParametersDocument = null;
        /// <summary>
        /// Cached channel parameter settings indexed by the section name in the extension
        /// </summary>
        private Hashtable _CachedChannelParametersDocument = new Hashtable();

        /// <summary>
        /// A byte counter, so it can only hold values from 0 to 255.
        /// </summary>
        private byte _CountOfRunningReadRequest = 0;
        /// <summary>
        /// Coroutine mutex named for the parameters-document creation sequence, so that sequences
        /// creating the document take turns.
        /// </summary>
        private readonly CoRoutineMutex _mutexCreateParametersDocument = new CoRoutineMutex("Sequence_CreateParametersDocument");

        private readonly SequenceWaitEvent _waitForIdleState = new SequenceWaitEvent();
        private readonly ICounterAccess _counterAccess;

        //=====================================================
        // constructors and destructors

        internal ParameterManagerActionLayer(IHostRuntimeInformation hostRuntimeInformation, FdtOutgoingCallAdapterBase fdtOutgoingCallAdapter, IParameterManagerConnector parameterManagerConnector, DataSynchronizationProvidedServiceCollection dataSynchronizationProvidedServices, ParameterManagerServices parameterManagerServices, ICounterAccess counterAccess) {
            // The three services inside parameterManagerServices are checked as well as the
            // container, so none of the copied service fields can hold null.
            DbC.RequireParameterNotNull(this, hostRuntimeInformation);
            DbC.RequireParameterNotNull(this, fdtOutgoingCallAdapter);
            DbC.RequireParameterNotNull(this, parameterManagerConnector);
            DbC.RequireParameterNotNull(this, dataSynchronizationProvidedServices);
            DbC.RequireParameterNotNull(this, parameterManagerServices);
            DbC.RequireParameterNotNull(this, parameterManagerServices.DataAccessRequiredService);
            DbC.RequireParameterNotNull(this, parameterManagerServices.UploadDownloadRequiredService);
            DbC.RequireParameterNotNull(this, parameterManagerServices.FdtChannelParameterRequiredService);
            DbC.RequireParameterNotNull(this, counterAccess);

            _HostRuntimeInformation = hostRuntimeInformation;
            _FdtOutgoingCallAdapter = fdtOutgoingCallAdapter;
            _DataSynchronizationProvidedServices = dataSynchronizationProvidedServices;
            _ParameterManagerConnector = parameterManagerConnector;
            _DataAccessRequiredService = parameterManagerServices.DataAccessRequiredService;
            _UploadDownloadRequiredService = parameterManagerServices.UploadDownloadRequiredService;
            _FdtChannelParameterRequiredService = parameterManagerServices.FdtChannelParameterRequiredService;
            _counterAccess = counterAccess;

            // Set explicitly to null; SetResourceManager supplies the real instance later.
            _ResourceManager = null;
        }

        /// <summary>
        /// Set by outside code through internal access; the constructor does not initialize it.
        /// </summary>
        internal RootDataObject ModuleDataset;

        //-----------------------------------------------------

        private AsyncResult CreateServiceResponseDataWithError(int callIdentifier, CallRuntimeInformation call, BrinoLinException result) {
            AsyncResult asyncResult = null;
            DbC.Assert(this, asyncResult != null, "Unknonw signal found. Cannot create error response for this signal");
            return asyncResult;
        }

        //-----------------------------------------------------

        /// <summary>
        /// create ID for the cache dictionary. ID is created
        /// from DtmChannel and Parameter Path.
        /// </summary>
        /// <param name="dtmChannel">DtmChannel</param>
        /// <param name="parameterPath">Parameter path</param>
        /// <param name="protocolId">ID of protocol</param>
        private string CreateChannelCacheId(DtmChannel dtmChannel, string parameterPath, string protocolId) {
            // The three labels are joined with no separators, e.g. path "A" and protocol "P" give
            // "DtmChannel:" + channel text + "ParameterPathAProtocolIdP". A null path or protocol
            // id appends nothing, because StringBuilder.Append ignores a null string.
            StringBuilder sb = new StringBuilder();
            sb.Append("DtmChannel:");
            sb.Append(dtmChannel);
            sb.Append("ParameterPath");
            sb.Append(parameterPath);
            sb.Append("ProtocolId");
            sb.Append(protocolId);
            return sb.ToString();
        }

        internal void SetResourceManager(IResourceManager resourceManager) {
            this._ResourceManager = resourceManager;
        }
        
        public void RaiseDeactivatedEvent() {
            // Raises the deactivated event through the connector.
            _ParameterManagerConnector.RaiseDeactivatedEvent();
        }

        public void RaiseReleasedEvent() {
            // Raises the released event through the connector.
            _ParameterManagerConnector.RaiseReleasedEvent();
        }

        /// <summary>
        /// Two-stage coroutine: at position 0 it asks the data access server for direct mode and
        /// suspends; at position 1 it checks the result and reports Activate.Succeeded.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_Activate_Impl_3025d236(SequenceContext context) {
            // ActivateResult({AsyncResult}result) when ParameterManager is in state ParameterManagerStates.Created sends ParameterManagerSequenceSignals.Activate
            
            if(context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            // Marked Executing on every entry, both the first run and each resume.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            CallRuntimeInformation call = null;
            SequenceContext writeContext;

            // On resume, locals come off the context stack in the reverse order they were pushed
            // (call first, then writeContext).
            if(context.ExecutionPosition != 0) {
                call = (CallRuntimeInformation) context.PopObject();
                writeContext = (SequenceContext) context.PopObject();
            }
            
            // Stage 0 runs only on a first entry; any position above 1 means the sequence already
            // finished and must not run again.
            if(context.ExecutionPosition != 1) {
                if(context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                // The wait is registered under this sequence's request identifier before the
                // SetAccessMode request goes out, so the response has a waiter to match.
                writeContext = new SequenceContext();
                _DataAccessRequiredService.Sequence_WaitForResponse(writeContext, context.RequestIdentifier, BrinoLinSignals.MainPort.DataAccessService.SetAccessMode.Response);
                _DataAccessRequiredService.DataAccessServer.SetAccessModeRequest(writeContext.RequestIdentifier, DataAccessService.DataAccessMode.DirectMode);
                context.Yield();
                // When a response must be awaited, the locals are saved and the method returns;
                // the coroutine re-enters it at position 1 once the response arrives.
                if(context.WaitForResponse(1)) {
                    context.PushObject(writeContext);
                    context.PushObject(call);
                    return;
                }
                // Reached when no wait is needed, so execution falls straight through to the
                // result check.
                context.BreakAfterYield = true;
            }

            // The SetAccessMode response result is available here; failure to get direct mode
            // breaks the contract.
            DbC.Assert(this, context.ExecutionResult.Result.IsSuccessful(), "Cannot set access mode to direct!");
            
            // Success is reported to the connector, which drives the parameter manager state
            // machine forward.
            call = new CallRuntimeInformation(ParameterManagerSequenceSignals.Activate.Succeeded);
            _ParameterManagerConnector.Execute(context.RequestIdentifier, call);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

        }

        /// <summary>
        /// Adapts the Impl method to the SequenceFunction signature the coroutine engine invokes.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_Activate_Proxy_3025d236(SequenceContext context) {
            Sequence_Activate_Impl_3025d236(context);
        }

        /// <summary>
        /// Public entry: a null context starts a fresh sequence, while a disposed context is
        /// rejected. The proxy is bound to the context and executed with no sequence parameters.
        /// </summary>
        public void Sequence_Activate(SequenceContext context) {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_Activate_Proxy_3025d236);
            CoRoutine.ExecuteSequence(context, new object[0]);
        }

        /// <summary>
        /// Two-stage coroutine: first it waits until every sequence in the
        /// WaitSequenceEndBeforeDeactivate domain has ended, then it reports Deactivate.Succeeded.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_Deactivate_Impl_f7d94ee3(SequenceContext context) {
        // DeactivateResult({AsyncResult}result) when ParameterManager is in state ParameterManagerStates.Active sends ParameterManagerSequenceSignals.Deactivate

            if(context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            
            CallRuntimeInformation call = null;
            // Only the call object is saved across the suspension, so only it is popped on resume.
            if(context.ExecutionPosition != 0) call = (CallRuntimeInformation) context.PopObject();
            
            if(context.ExecutionPosition != 1) {
                if(context.ExecutionPosition > 1) throw new ExecutionFinishedException();
            
                // The wait runs in a child context of this sequence; this sequence's own position
                // advances when the child completes.
                new SequenceWaitDomainEmpty().Sequence_WaitEmptyDomain(context.NewChild(), WaitSequenceEndBeforeDeactivate);
                context.Yield();
                if(context.WaitForResponse(1)) {
                    context.PushObject(call);
                    return;
                }
                context.BreakAfterYield = true;
            }

            // Success is reported along with the explicit BrinoLinException.Success result.
            call = new CallRuntimeInformation(ParameterManagerSequenceSignals.Deactivate.Succeeded, BrinoLinException.Success);
            _ParameterManagerConnector.Execute(context.RequestIdentifier, call);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_Deactivate_Proxy_f7d94ee3(SequenceContext context) {
            Sequence_Deactivate_Impl_f7d94ee3(context);
        }

        public void Sequence_Deactivate(SequenceContext context) {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_Deactivate_Proxy_f7d94ee3);
            CoRoutine.ExecuteSequence(context, new object[0]);
        }

        /// <summary>
        /// Single-pass sequence that checks nothing is left behind before disposal: no provided
        /// data synchronization service may remain and no signal may still be queued.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_Disposing_Impl_caedbd53(SequenceContext context, Queue enqueuedSignals) {
        // ConnectorDisposeResult({AsyncResult}result) when ParameterManager is in state ParameterManagerStates.* sends ParameterManagerSequenceSignals.Disposing

            if (context.ExecutionPosition < 0)  throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            
            BrinoLinException result;
            CallRuntimeInformation call;
            bool isSomeServiceProvidedNow, arePendingSignalsEnqueued, isResultSuccessful;
            if(context.ExecutionPosition != 0) {
                isResultSuccessful = (bool) context.PopObject();
                arePendingSignalsEnqueued = (bool) context.PopObject();
                isSomeServiceProvidedNow = (bool) context.PopObject();
                call = (CallRuntimeInformation) context.PopObject();
                result = (BrinoLinException) context.PopObject();
            }
            
            // This sequence never suspends, so any position above 0 is a re-entry after it has
            // finished.
            if(context.ExecutionPosition > 0) throw new ExecutionFinishedException();

            result = BrinoLinException.Success;
            
            // Any provided service still registered makes disposal fail.
            isSomeServiceProvidedNow = (_DataSynchronizationProvidedServices.Count > 0);
            if(isSomeServiceProvidedNow) {
                result = new BrinoLinException(ExceptionClassification.Error, "Error disposing the parameter manager state machine. Some provided services are not released.");
            }
            
            // Checked second, so when both conditions hold the pending-signals error replaces the
            // services error; e.g. 1 service and 2 queued signals report only the pending-signals
            // message.
            arePendingSignalsEnqueued = (enqueuedSignals.Count > 0);
            if(arePendingSignalsEnqueued) {
                result = new BrinoLinException(ExceptionClassification.Error, "Error disposing the parameter manager state machine. Some pending signlas are not processed.");
            }
            
            // Chooses Disposing.Succeeded, or Disposing.Failed carrying the error, for the
            // connector.
            isResultSuccessful = result.IsSuccess();
            if(isResultSuccessful) {
                call = new CallRuntimeInformation(ParameterManagerSequenceSignals.Disposing.Succeeded);
            }
            else {
                call = new CallRuntimeInformation(ParameterManagerSequenceSignals.Disposing.Failed, result);
            }
            _ParameterManagerConnector.Execute(context.RequestIdentifier, call);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_Disposing_Proxy_caedbd53(SequenceContext context) {
            // The queue comes from SequenceParameters[0], which Sequence_Disposing filled from its
            // enqueuedSignals argument.
            Sequence_Disposing_Impl_caedbd53(context, (Queue)context.SequenceParameters[0]);
        }

        public void Sequence_Disposing(SequenceContext context, Queue enqueuedSignals) {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_Disposing_Proxy_caedbd53);
            // Passes the queue as the single sequence parameter, which the proxy reads back at
            // index 0.
            CoRoutine.ExecuteSequence(context, new object[] { enqueuedSignals });
        }

        //=====================================================
        // PROCESS SIGNALS

        public void ProcessCriticalError(int callIdentifier, CallRuntimeInformation call) { // ERROR while processing call
            // Signals arriving in a state that does not allow them are treated as contract
            // violations.
            DbC.Fail(this, "The execution of signal is not allowed now: " + (string)call.DTMStateMachineSignal + ". Call identifier: " + callIdentifier);
        }

        public void ProcessFatalError(int callIdentifier, CallRuntimeInformation call) { // Cannot initialize or shutdown
            // Failure during initialization or shutdown is also raised as a contract violation,
            // naming the signal and call identifier.
            DbC.Fail(this, "The parameter manager state machine cannot be initialized or shutdowned. Signal: " + (string)call.DTMStateMachineSignal + ". Call identifier: " + callIdentifier);
        }

        /// <summary>
        /// Answers a request that the current state cannot execute. Manager signals and non-request
        /// signals are rejected by contract.
        /// </summary>
        public void ProcessCannotExecuteError(int callIdentifier, CallRuntimeInformation call) {
            DbC.RequireParameterNotNull(this, call);
            DbC.Require(this, call.DTMStateMachineSignal.GetSignalType() != HostSignalType.Managers, "Signal type is not supported.");
            DbC.Require(this, call.DTMStateMachineSignal is RequestSignal, "Signal type should be request.");

            CallRuntimeInformation responseCall;
            // FDT and internal requests are answered through the outgoing call adapter, using the
            // call's default result when one is set and an empty response otherwise.
            if((call.DTMStateMachineSignal.GetSignalType() == HostSignalType.FDT) || (call.DTMStateMachineSignal.GetSignalType() == HostSignalType.Internal)) {
                if(call.IsDefaultExecutionResultExists()) {
                    responseCall = call.CreateResponse(call.DefaultExecutionResult);
                }
                else {
                    responseCall = call.CreateResponse();
                }
                _FdtOutgoingCallAdapter.Execute(callIdentifier, responseCall);
                return;
            }
            
            // BrinoLin Services
            BrinoLinException exception = new HostException(ExceptionClassification.Error, "Execution is not allowed by parameter manager state machine.");
            // Service requests must carry their ISignalConnector as the first destination
            // parameter; the response is sent back through it.
            DbC.Require(this, call.DestinationMethodParameters.Length != 0, "Wrong amount of signal parameters.");
            DbC.Require(this, call.DestinationMethodParameters[0] is ISignalConnector, "Server should support ISignalConnector");
            AsyncResult asyncResult = CreateServiceResponseDataWithError(callIdentifier, call, exception);
            ISignalConnector _ServerCallback = call.DestinationMethodParameters[0] as ISignalConnector;

            responseCall = call.CreateResponse(asyncResult);
            _ServerCallback.Execute(callIdentifier, responseCall);
        }

        /// <summary>
        /// Fallback for signals no state handled. FDT requests get their default execution result,
        /// service requests and internal Parameter requests get an error through their connector,
        /// and other internal requests throw. Non-request signals are only logged.
        /// </summary>
        public void ProcessDefaultResponse(int id, CallRuntimeInformation call) {
            if(call.DTMStateMachineSignal is RequestSignal) {
                bool fDidNotExecuteRequest = true; // we expect that a signal gets processed, if BrinoLin-DTM received a misspelled signal and no processed flag gets cleared then FDT-host hangs forever
                switch(call.DTMStateMachineSignal.GetSignalType()) {
                case HostSignalType.FDT:
                    fDidNotExecuteRequest = false;
                    Log.Info(this, "If the DTM cannot cancel the selected action, it returns FALSE and will fire one of the finished events when the action is finished.");
                    _FdtOutgoingCallAdapter.Execute(id, (call.CreateResponse(call.DefaultExecutionResult)));
                    break;
                case HostSignalType.BrinoLin:
                    // BrinoLin service requests get an error result through their connector.
                    RespondConnector(id, call, new HostException("Request not processed by parameter manager:" + (string)call.DTMStateMachineSignal));
                    break;
                case HostSignalType.Internal:
                    // Only signals of the internal Parameter interface are answered; any other
                    // internal signal throws a HostException.
                    if(call.DTMStateMachineSignal.GetInterfaceType() == typeof(InternalSignals.Parameter)) {
                        RespondConnector(id, call, new HostException("Request not processed by parameter manager:" + (string)call.DTMStateMachineSignal));
                    }
                    else
                        throw new HostException("Parameter manager internal message error:" + (string)call.DTMStateMachineSignal);
                    break;
                // Unknown signal types are logged without sending a response.
                default:
                    Log.Error(this, "Signal not processed by one of the ParameterManagerStatemachines: " + (string)call.DTMStateMachineSignal);
                    break;
                }

                if(fDidNotExecuteRequest) {
                    Log.Error(this, "RequestSignal not processed by one of the ParameterManagerStatemachines -- will create an error-response: " + (string)call.DTMStateMachineSignal);
                }
            }
            else
                Log.Error(this, "Signal not processed by one of the ParameterManagerStatemachines: " + (string)call.DTMStateMachineSignal);
        }

        /// <summary>
        /// Resumes the suspended sequence identified by callIdentifier. Its parameters are first
        /// normalized to exactly one AsyncResult: no parameters give AsyncResult(0), and e.g.
        /// parameters ("x", 5) are wrapped as AsyncResult(0, Success, ["x", 5]). Signals other than
        /// ContinueSequenceExecution are ignored.
        /// </summary>
        public void ContinueSequenceExecution(int callIdentifier, CallRuntimeInformation call) {
            if(call.DTMStateMachineSignal == InternalSignals.ContinueSequenceExecution) {
                if(call.DestinationMethodParameters.Length < 1) {
                    AsyncResult asyncResult = new AsyncResult(0);
                    call.SetParams(asyncResult);
                }
                else if(!(call.DestinationMethodParameters[0] is AsyncResult)) {
                    AsyncResult asyncResult = new AsyncResult(0, BrinoLinException.Success, call.DestinationMethodParameters);
                    call.SetParams(asyncResult);
                }
                DbC.Require(this, call.DestinationMethodParameters.Length == 1, "Only one destination parameter is expected.");
                DbC.Require(this, call.DestinationMethodParameters[0] is AsyncResult, "The parameter should be inherited from AsyncResult object.");
                AsyncResult result = call.DestinationMethodParameters[0] as AsyncResult;
                CoRoutine.ContinueSequence(callIdentifier, result);
            }
        }

        public void Forward(int callIdentifier, CallRuntimeInformation call) {
            // Passes the call unchanged to the parameter manager connector.
            _ParameterManagerConnector.Execute(callIdentifier, call);
        }

        public void Respond(int id, CallRuntimeInformation call) {
            // Sends an empty response to the FDT side through the outgoing call adapter.
            _FdtOutgoingCallAdapter.Execute(id, (call.CreateResponse()));
        }

        public void Respond(int id, CallRuntimeInformation call, Object arg) {
            // Sends a response carrying arg to the FDT side.
            _FdtOutgoingCallAdapter.Execute(id, (call.CreateResponse(arg)));
        }

        public void RespondConnector(int id, CallRuntimeInformation call) {
            // Sends a successful result back to the requester's connector.
            RespondConnector(id, call, BrinoLinException.Success);
        }

        public void RespondConnector(int id, CallRuntimeInformation call, BrinoLinException code) {
            // The call's Sender is preferred; when it is null, the connector passed as the first
            // destination parameter is used instead.
            ISignalConnector destination = call.Sender;
            if(destination == null) { // old API
                destination = call.DestinationMethodParameters[0] as ISignalConnector;
            }
            // The result is wrapped in an AsyncResult carrying the call id, so the requester can
            // match it to its request.
            destination.Execute(id, (call.CreateResponse(new AsyncResult(id, code))));
        }
        
        //========================================
        // SEQUENCE COMMUNICATION

        public void Reply(int sequence, Object arg) {
            CoRoutine.ContinueSequence(sequence, BrinoLinException.Success, arg);
        }

        // ----------------------------------------
        // PRIVATE METHODS

        private IFrameApplicationCallbacks _Frame { get { return _FdtOutgoingCallAdapter.FrameApplicationCallbacks; } }
    }
}
