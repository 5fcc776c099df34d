using System;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Services.Infrastructure.Base.TimerService;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager
{
    /// <summary>
    /// Server side of data synchronization for one client: it serves lock and unlock requests as
    /// coroutine sequences and relays lock-state notifications to the client.
    /// </summary>
    internal class DataSynchronizationProvidedService : ServiceBase, IDataSynchronizationServer, ISignalConnector
    {
        #region fields
        private IDataSynchronizationClient _ServiceClient;
        private readonly IParameterManagerConnector _ParameterManagerConnector;
        private IApplicationServer _ApplicationServer;
        private string _ModuleName;
        /// <summary>
        /// Set by Release and cleared by Initialize; the unlock sequence checks it so it does not
        /// answer a client that has already gone.
        /// </summary>
        private bool _IsReleased;
        #endregion


        #region construction
        public DataSynchronizationProvidedService(IParameterManagerConnector parameterManagerConnector)
        {
            DbC.RequireParameterNotNull(this, parameterManagerConnector);

            _ParameterManagerConnector = parameterManagerConnector;
            _IsReleased = false;
        }
        #endregion

        #region public methods

        /// <summary>
        /// Provides this ProvidedService instance with client side server id and reference to the client.
        /// </summary>
        /// <param name="serverId">Infrastructure Service Server id to set.</param>
        /// <param name="client">Client service reference to initialize.</param>
        public void Initialize(int serverId, IDataSynchronizationClient client)
        {
            DbC.RequireParameterNotNull(this, client);

            _ServiceClient = client;
            // Reinitializing re-enables the instance after an earlier Release.
            ServerIdentifier = serverId;
            _IsReleased = false;
        }

        /// <summary>
        /// Release references such as client server reference.
        /// </summary>
        public void Release()
        {
            _IsReleased = true;
            _ServiceClient = null;
        }

        #endregion

        #region public properties

        /// <summary>
        /// Get server identifier of the respective client.
        /// </summary>
        public int ServerIdentifier
        { get; private set; }

        #endregion


        #region internal methods
        /// <summary>
        /// Set necessary references (when connected)
        /// </summary>
        /// <param name="server"></param>
        /// <param name="moduleName"></param>
        internal void InitReference(IApplicationServer server, string moduleName)
        {
            _ApplicationServer = server;
            _ModuleName = moduleName;
        }
        #endregion
        #region private methods

        /// <summary>
        /// Stores the intermediate results and the parameter of a sequence waiting for a response.
        /// </summary>
        /// <param name="context">Context of the waiting sequence.</param>
        /// <param name="request">Client request identifier.</param>
        /// <param name="intermediateResults">Intermediate results in the order they are stored.</param>
        private static void SaveSequenceState(SequenceContext context, int request, params object[] intermediateResults)
        {
            // Values are pushed in argument order, so each sequence must pop them in exact reverse
            // order, as its resume block does.
            foreach (object intermediateResult in intermediateResults)
            {
                context.PushObject(intermediateResult);
            }
            // Only the request identifier is stored as a sequence parameter; that is all the
            // proxies read back.
            context.SequenceParameters[0] = request;
        }

        #endregion

        #region ISignalConnector Members
        /// <summary>
        /// Main generic method.
        /// Normally state machine signals sent from other state machine connector methods are executed by this mehod. 
        /// Besides the lock state changed notification only a ContinueSequenze signal is expected here.
        /// Because the used SignalConnector.Execute method is only a private class method
        /// for sending signals it makes no sense to check this expectation in the body of the method 
        /// to save a comparison.
        /// </summary>
        /// <param name="callIdentifier">The identifier of the parent call. Used for sending back the response.</param>
        /// <param name="call">The signal call with the data.</param>
        public void Execute(int callIdentifier, CallRuntimeInformation call)
        {
            // The lock-state notification is forwarded directly with two DatasetLockState
            // arguments and does not check for null; _ServiceClient must still be set.
            if (call.DTMStateMachineSignal == BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.LockStateChangedNotification)
            {
                _ServiceClient.LockStateChangedNotification((DatasetLockState)call.DestinationMethodParameters[0],
                                                               (DatasetLockState)call.DestinationMethodParameters[1]);
            }
            else
            {
                // Every other call must carry exactly one AsyncResult, which resumes the sequence
                // registered under callIdentifier.
                DbC.RequireParameterNotNull(this, call);
                DbC.RequireParameterNotNull(this, call.DestinationMethodParameters);
                DbC.Require(this, call.DestinationMethodParameters.Length == 1, "Invalid amount of parameters.");
                DbC.Require(this, call.DestinationMethodParameters[0] is AsyncResult, "Parameter should be of the AsyncResult type.");

                CoRoutine.ContinueSequence(callIdentifier, call.DestinationMethodParameters[0] as AsyncResult);
            }
        }

        #endregion

        #region Service Method Call Handlers

        /// <summary>
        /// Service call handler for method LockDataset.
        /// </summary>
        /// <param name="requestId">Client request identifier. This value will be returned in the responses as requestId.</param>
        public void LockDatasetRequest(int requestId)
        {
            // A null context makes each request run in its own new sequence.
            this.Sequence_LockDataset(null, requestId);
        }

        /// <summary>
        /// Service call handler for method UnlockDataset.
        /// </summary>
        /// <param name="requestId">Client request identifier. This value will be returned in the responses as requestId.</param>
        public void UnlockDatasetRequest(int requestId)
        {
            this.Sequence_UnlockDataset(null, requestId);
        }
        #endregion

        #region sequences

        /// <summary>
        /// Sequence from client LockDataset
        /// </summary>
        /// <param name="context">Context parameter for tracking sequence call.</param>
        /// <param name="request">Client request identifier. This value will be returned in the responses as requestId.</param>
        /// <remarks>
        /// Sends the lock request to the parameter manager. A response with one boolean parameter
        /// tells whether the dataset is locked; otherwise its response code is returned to the client.
        /// </remarks>
        [SynchronousExecutionAllowed]
        private void Sequence_LockDataset_Impl_6660d3f9(SequenceContext context, int request)
        {
            #region steps
            BrinoLinException response = null;
            bool responseExists = false;
            bool isLocked = false;
            bool isNotLocked = false;
            #endregion

            #region step execution control code - do not modify!!!
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Pop order is the reverse of the SaveSequenceState arguments: isNotLocked, isLocked,
            // responseExists, response.
            if (context.ExecutionPosition != 0)
            {
                // The sequence was continued or resumed, load intermediate results.
                isNotLocked = (bool)context.PopObject();
                isLocked = (bool)context.PopObject();
                responseExists = (bool)context.PopObject();
                response = (BrinoLinException)context.PopObject();
            }
            #endregion

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                // The request is sent under the context identifier, so the connector's answer
                // resumes this sequence through Execute above.
                _ParameterManagerConnector.Execute(
                    context.RequestIdentifier,
                    new CallRuntimeInformation(BrinoLinSignals.FDTParametersPort.DataSynchronizationService.LockDataset.Request,
                        this));
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    SaveSequenceState(context, request, response, responseExists, isLocked, isNotLocked);
                    return;
                }
                context.BreakAfterYield = true;
            }

            #region response handling
            // One boolean parameter means a lock outcome; any other count means a failure, and its
            // response code is passed on as it is. For example, a result of false gives
            // CannotLockDatasetException.
            responseExists = context.ExecutionResult.Result.ResponseParameters.Length == 1;
            if (responseExists)
            {
                DbC.Assert(this, context.ExecutionResult.Result.ResponseParameters[0] is Boolean, "Wrong type of result parameter.");
                isLocked = context.ExecutionResult.Result.ToBoolean();
                response = BrinoLinException.Success;

                isNotLocked = !isLocked;
                if (isNotLocked)
                {
                    response = new CannotLockDatasetException();
                }
            }
            else
            {
                response = context.ExecutionResult.Result.ResponseCode;
            }
            #endregion

            if (!_IsReleased)
            {
                //Send response.
                _ServiceClient.LockDatasetResponse(request, response);
            }
            else
            {
                // After Release the client reference is null, so the result is only logged.
                Log.Error(this, "Sequence_LockDataset: provided Server is already released. RequestId: " + request.ToString());
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Proxy method for redirecting step over calls to the concrete implementation.
        /// </summary>
        /// <param name="context">sequence context object.</param>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_LockDataset_Proxy_6660d3f9(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;

            this.Sequence_LockDataset_Impl_6660d3f9(context,
                (int) parameters[0]);
        }

        /// <summary>
        /// Sequence from client LockDataset
        /// </summary>
        /// <param name="context">Context parameter for tracking sequence call.</param>
        /// <param name="request">Client request identifier. This value will be returned in the responses as requestId.</param>
        private void Sequence_LockDataset(SequenceContext context, int request)
        {
            var sequenceMethod = new SequenceFunction(this.Sequence_LockDataset_Proxy_6660d3f9);
            context = context ?? new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceMethod;

            CoRoutine.ExecuteSequence(context, new object[] { request });
        }

        /// <summary>
        /// Sequence from client UnlockDataset
        /// </summary>
        /// <param name="context">Context parameter for tracking sequence call.</param>
        /// <param name="request">Client request identifier. This value will be returned in the responses as requestId.</param>
        /// <remarks>
        /// Synchronizes the request three times with the application server, then sends the unlock request
        /// to the parameter manager. A response with one boolean parameter tells whether the dataset is unlocked;
        /// otherwise its response code is returned. No response is sent if the service was already released.
        /// </remarks>
        [SynchronousExecutionAllowed]
        private void Sequence_UnlockDataset_Impl_33450417(SequenceContext context, int request)
        {
            #region sequence context steps
            BrinoLinException response = null;
            bool responseExists = false;
            bool isUnlocked = false;
            bool isNotUnlocked = false;
            bool isReleasedFlag = false;
            #endregion

            #region step execution control code
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Pop order reverses the push order of SaveSequenceState, so isReleasedFlag, which was
            // pushed last, comes off first.
            if (context.ExecutionPosition != 0)
            {
                // The sequence was continued or resumed, load intermediate results.
                isReleasedFlag = (bool)context.PopObject();
                isNotUnlocked = (bool)context.PopObject();
                isUnlocked = (bool)context.PopObject();
                responseExists = (bool)context.PopObject();
                response = (BrinoLinException)context.PopObject();
            }
            #endregion

            // Steps run from the resume position onward: positions 0 to 2 are three synchronize
            // calls, 3 is the unlock request, and 4 is the response handling. For example,
            // resuming at 2 runs the third synchronize and then continues.
            int startPosition = context.ExecutionPosition;
            if (startPosition > 4) throw new ExecutionFinishedException();

            if (startPosition == 0)
            {
                // Only the first step checks the application server; the later steps assume
                // InitReference has already set it.
                DbC.RequireMemberNotNull(this, _ApplicationServer);
                _ApplicationServer.SynchronizeRequest(context.RequestIdentifier, _ModuleName);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    SaveSequenceState(context, request, response, responseExists, isUnlocked, isNotUnlocked, isReleasedFlag);
                    return;
                }
                context.BreakAfterYield = true;
            }

            if (startPosition <= 1)
            {
                _ApplicationServer.SynchronizeRequest(context.RequestIdentifier, _ModuleName);
                context.Yield();
                if (context.WaitForResponse(2))
                {
                    SaveSequenceState(context, request, response, responseExists, isUnlocked, isNotUnlocked, isReleasedFlag);
                    return;
                }
                context.BreakAfterYield = true;
            }

            if (startPosition <= 2)
            {
                _ApplicationServer.SynchronizeRequest(context.RequestIdentifier, _ModuleName);
                context.Yield();
                if (context.WaitForResponse(3))
                {
                    SaveSequenceState(context, request, response, responseExists, isUnlocked, isNotUnlocked, isReleasedFlag);
                    return;
                }
                context.BreakAfterYield = true;
            }

            if (startPosition <= 3)
            {
                _ParameterManagerConnector.Execute(
                    context.RequestIdentifier,
                    new CallRuntimeInformation(BrinoLinSignals.FDTParametersPort.DataSynchronizationService.UnlockDataset.Request,
                        this));
                context.Yield();
                if (context.WaitForResponse(4))
                {
                    SaveSequenceState(context, request, response, responseExists, isUnlocked, isNotUnlocked, isReleasedFlag);
                    return;
                }
                context.BreakAfterYield = true;
            }

            #region response handling
            // As with locking, one boolean parameter gives the outcome and any other shape returns
            // the response code.
            responseExists = context.ExecutionResult.Result.ResponseParameters.Length == 1;
            if (responseExists)
            {
                DbC.Assert(this, context.ExecutionResult.Result.ResponseParameters[0] is Boolean, "Wrong type of result parameter.");
                isUnlocked = context.ExecutionResult.Result.ToBoolean();
                response = BrinoLinException.Success;

                isNotUnlocked = !isUnlocked;
                if (isNotUnlocked)
                {
                    response = new CannotUnlockDatasetException();
                }
            }
            else
            {
                response = context.ExecutionResult.Result.ResponseCode;
            }
            #endregion

            // Despite its name, the flag is true when the service is still active; only then is a
            // response sent.
            isReleasedFlag = !_IsReleased;
            if (isReleasedFlag)
            {
                //Send response.
                _ServiceClient.UnlockDatasetResponse(request, response);
            }
            else
            {
                // After Release the client reference is null, so the result is only logged.
                Log.Error(this, "Sequence_UnlockDataset: provided Server is already released. Maybe external client did not wait until UnlockDatasetResponse before responding DeactivateRequest. RequestId: " + request.ToString());
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Proxy method for redirecting step over calls to the concrete implementation.
        /// </summary>
        /// <param name="context">sequence context object.</param>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_UnlockDataset_Proxy_33450417(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;

            this.Sequence_UnlockDataset_Impl_33450417(context,
                (int) parameters[0]);
        }

        /// <summary>
        /// Sequence from client UnlockDataset
        /// </summary>
        /// <param name="context">Context parameter for tracking sequence call.</param>
        /// <param name="request">Client request identifier. This value will be returned in the responses as requestId.</param>
        private void Sequence_UnlockDataset(SequenceContext context, int request)
        {
            var sequenceMethod = new SequenceFunction(this.Sequence_UnlockDataset_Proxy_33450417);
            context = context ?? new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceMethod;

            CoRoutine.ExecuteSequence(context, new object[] { request });
        }
        #endregion
    }
}
