/*
 * Serves function execution requests from a client by running each one as a coroutine sequence.
 * InvokeFunctionRequest and CancelRequest create a SequenceContext in this host's function manager
 * domain. The sequence sends a request signal through the FunctionManagerConnector and suspends.
 * The reply later enters through ISignalConnector.Execute, which resumes the sequence with
 * CoRoutine.ContinueSequence, and the sequence then passes the typed response to the client stored
 * by Initialize. FunctionFinishedNotification signals bypass the sequences and go straight to the
 * client, so Initialize must run before any request or notification arrives.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Infrastructure.AsynchronousExecution;
using static BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClientData;
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager
{
    class FunctionExecutionProvidedService : ServiceBase, IFunctionExecutionServer, ISignalConnector
    {
        private int _ServerId;
        /// <summary>
        /// Receives every response and notification; it is null until Initialize runs and again
        /// after Release.
        /// </summary>
        private IFunctionExecutionClient _ServiceClient = null;
        /// <summary>
        /// Outgoing request signals go through this connector, each one under its sequence's
        /// RequestIdentifier.
        /// </summary>
        private FunctionManagerConnector _FunctionManagerConnector = null;
        /// <summary>
        /// Domain name shared by every SequenceContext this service creates; it is fixed at
        /// construction.
        /// </summary>
        private readonly string SequenceDomainName;

        public FunctionExecutionProvidedService(FunctionManagerConnector functionManagerConnector, 
            IHostRuntimeInformation hostRuntimeInformation)
        {
            DbC.RequireParameterNotNull(this, functionManagerConnector);
            DbC.RequireParameterNotNull(this, hostRuntimeInformation);
            _FunctionManagerConnector = functionManagerConnector;
            // Joins the DTM system tag and the instance id with a hyphen, so tag Dtm1 with
            // instance id 7 gives Dtm1-7. HostSequenceDomainName then supplies its FunctionManager
            // name for that string.
            SequenceDomainName = new HostSequenceDomainName(hostRuntimeInformation.DtmReference.SystemTag + "-" + hostRuntimeInformation.InstanceId.ToString() ).FunctionManager;
        }
        #region IFunctionExecutionServer implementation
        /// <summary>
        /// Both sequences and Execute deliver results through the stored client. A second call
        /// replaces the client and the identifier.
        /// </summary>
        public void Initialize(int serverId, IFunctionExecutionClient client)
        {
            DbC.RequireParameterNotNull(this, client);
            _ServiceClient = client;
            _ServerId = serverId;
        }
        public void Release()
        {
            this._ServiceClient = null;
        }
        public int ServerIdentifier
        {
            get
            {
                return _ServerId;
            }
        }
        /// <summary>
        /// Each request gets a fresh context. The client's requestId travels only as a sequence
        /// argument and labels the final response.
        /// </summary>
        public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier)
        {
            SequenceContext context = new SequenceContext(SequenceDomainName);
            Sequence_InvokeFunction(context, requestId, functionIdentifier, null);

        }
        /// <summary>
        /// A null parameters value behaves like the parameterless overload, because the sequence
        /// then builds the request signal without a parameters argument.
        /// </summary>
        public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters)
        {
            SequenceContext context = new SequenceContext(SequenceDomainName);
            Sequence_InvokeFunction(context, requestId, functionIdentifier, parameters);

        }
        public void CancelRequest(int requestId, FunctionInstanceHandle functionHandle)
        {
            SequenceContext context = new SequenceContext(SequenceDomainName);
            Sequence_CancelFunction(context, requestId, functionHandle);

        }
        #endregion

        #region ISignalConnector implementation
        /// <summary>
        /// callIdentifier matters only for signals that are not finish notifications: it is handed
        /// to ContinueSequence to pick the suspended sequence, matching the RequestIdentifier under
        /// which a sequence sent its request.
        /// </summary>
        public void Execute(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {   
            DbC.RequireParameterNotNull(this, callRuntimeInformation);
            DbC.RequireParameterNotNull(this, callRuntimeInformation.DestinationMethodParameters);
            bool signalProcessed = false;
            // Finish notifications are not replies to a sequence, so they are reported to the
            // client without touching CoRoutine.
            if (callRuntimeInformation.DTMStateMachineSignal ==
                DTMStateMachine.Signals.BrinoLinSignals.FunctionExecutionPort.FunctionExecutionService.FunctionFinishedNotification) 
            {
                DbC.Assert(this, callRuntimeInformation.DestinationMethodParameters.Length == 1, "Wrong amount of parameters.");
                DbC.Assert(this, (callRuntimeInformation.DestinationMethodParameters[0] is AsyncResult),
                    "Parameter should be of the AsyncResult type.");
                
                AsyncResult asyncResult = callRuntimeInformation.DestinationMethodParameters[0] as AsyncResult;
                // The AsyncResult must carry the instance handle at index 0 and an optional
                // FunctionResult at index 1; a null result reaches the client as null.
                DbC.Assert(this, (asyncResult.ResponseParameters[0] is FunctionInstanceHandle),
                    "Parameter should be of the FunctionInstanceHandle type.");
                DbC.Assert(this, asyncResult.ResponseParameters[1] == null || (asyncResult.ResponseParameters[1] is FunctionResult),
                    "Parameter should be of the FunctionResult type or null.");
                _ServiceClient.FunctionFinishedNotification(asyncResult.ResponseCode, asyncResult.ResponseParameters[0] as FunctionInstanceHandle, asyncResult.ResponseParameters[1] as FunctionResult);
                signalProcessed = true;
            }
            // Every other signal is treated as the reply to a pending invoke or cancel sequence;
            // its single AsyncResult goes to CoRoutine so that sequence can resume and read its
            // ExecutionResult.
            if (!signalProcessed)
            {
                DbC.Require(this, callRuntimeInformation.DestinationMethodParameters.Length == 1, "Invalid amount of parameters.");
                DbC.Require(this, (callRuntimeInformation.DestinationMethodParameters[0] is AsyncResult),
                "Parameter should be of the AsyncResult type.");

                CoRoutine.ContinueSequence(callIdentifier, callRuntimeInformation.DestinationMethodParameters[0] as AsyncResult);
            }
        }
        #endregion

        #region Sequences
        /// <summary>
        /// Resumable body of the invoke sequence. Negative positions are rejected, 0 is a first
        /// entry and 1 is a resumption after the reply. The first pass sends the request and then
        /// either suspends or, when WaitForResponse(1) returns false, handles the reply in the same
        /// call.
        /// </summary>
        [SynchronousExecutionAllowed()]
        void Sequence_InvokeFunction_Impl_fb2e2735(SequenceContext context, int clientRequestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters)
        {
            if (context.ExecutionPosition < 0)
                throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            InvokeFunctionResponse callResponse = null;
            CallRuntimeInformation callRouteData;
            bool parametersAvailable;
            // On resumption the locals come back off the context stack in reverse of their push
            // order: parametersAvailable, then callResponse, then callRouteData.
            if (context.ExecutionPosition != 0)
            {
                parametersAvailable = (bool)context.PopObject();
                callResponse = (InvokeFunctionResponse)context.PopObject();
                callRouteData = (CallRuntimeInformation)context.PopObject();
            }
            #region SEQUENCE Sequence_InvokeFunction_Impl_fb2e2735
            if (context.ExecutionPosition != 1)
            {
                // A position beyond 1 means the sequence already completed and cannot be
                // re-entered.
                if (context.ExecutionPosition > 1)
                    throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

                parametersAvailable = parameters != null;
                if (parametersAvailable)
                {
                    callRouteData = new CallRuntimeInformation(DTMStateMachine.Signals.BrinoLinSignals.FunctionExecutionPort.FunctionExecutionService.InvokeFunction.Request, this, functionIdentifier, parameters);
                }
                else
                {
                    callRouteData = new CallRuntimeInformation(DTMStateMachine.Signals.BrinoLinSignals.FunctionExecutionPort.FunctionExecutionService.InvokeFunction.Request, this, functionIdentifier);
                }
                // The request is tagged with this context's RequestIdentifier, so the
                // callIdentifier of the reply in Execute leads back to this context.
                _FunctionManagerConnector.Execute(context.RequestIdentifier, callRouteData);
                context.Yield();
                // If the reply is still pending, the locals and arguments are saved on the context
                // and the method returns, and the proxy later re-enters at position 1. Otherwise
                // BreakAfterYield is set and execution continues below without suspending.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(callRouteData);
                    context.PushObject(callResponse);
                    context.PushObject(parametersAvailable);
                    // SequenceParameters slots 0 to 2 must line up with the casts in
                    // Sequence_InvokeFunction_Proxy_fb2e2735.
                    context.SequenceParameters[0] = clientRequestId;
                    context.SequenceParameters[1] = functionIdentifier;
                    context.SequenceParameters[2] = parameters;
                    return;
                }
                else context.BreakAfterYield = true;
            }
            
                // The reply must be an InvokeFunctionResponse; its code and function handle go to
                // the client under the original clientRequestId.
                DbC.Assert(this, context.ExecutionResult.Result is InvokeFunctionResponse, "Wrong response type found.");
                callResponse = context.ExecutionResult.Result as InvokeFunctionResponse;
                _ServiceClient.InvokeFunctionResponse(clientRequestId, callResponse.ResponseCode, callResponse.FunctionHandle);
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            #endregion
        }

        /// <summary>
        /// Re-entry point attached as the context's SequenceFunction; it rebuilds typed arguments
        /// from the SequenceParameters slots.
        /// </summary>
        [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
        [Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        void Sequence_InvokeFunction_Proxy_fb2e2735(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_InvokeFunction_Impl_fb2e2735(context, (int)parameters[0], (FunctionIdentifier)parameters[1], (FunctionParameters)parameters[2]);
        }

        /// <summary>
        /// A null context is replaced by a new one and a disposed context is refused. The proxy is
        /// attached so CoRoutine can re-enter the body after a reply.
        /// </summary>
        void Sequence_InvokeFunction(SequenceContext context, int clientRequestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters)
        {
            Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_InvokeFunction_Proxy_fb2e2735);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, clientRequestId, functionIdentifier, parameters);
        }

        /// <summary>
        /// Cancel counterpart of the invoke body, with the same two-position layout; it saves two
        /// locals instead of three.
        /// </summary>
        [SynchronousExecutionAllowed()]
        void Sequence_CancelFunction_Impl_67330161(SequenceContext context, int clientRequestId, FunctionInstanceHandle functionHandle)
        {
            if (context.ExecutionPosition < 0)
                throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            CancelResponse callResponse = null;
            CallRuntimeInformation callRouteData;
            // Pops callResponse and then callRouteData, the reverse of the pushes made before
            // suspending.
            if (context.ExecutionPosition != 0)
            {
                callResponse = (CancelResponse)context.PopObject();
                callRouteData = (CallRuntimeInformation)context.PopObject();
            }
            #region SEQUENCE Sequence_CancelFunction_Impl_67330161
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

                // The cancel request carries only the instance handle and is sent under this
                // context's RequestIdentifier, like the invoke request.
                callRouteData = new CallRuntimeInformation(DTMStateMachine.Signals.BrinoLinSignals.FunctionExecutionPort.FunctionExecutionService.Cancel.Request, this, functionHandle);
                _FunctionManagerConnector.Execute(context.RequestIdentifier, callRouteData);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(callRouteData);
                    context.PushObject(callResponse);
                    context.SequenceParameters[0] = clientRequestId;
                    context.SequenceParameters[1] = functionHandle;
                    return;
                }
                else context.BreakAfterYield = true;
            }
            
                // The reply must be a CancelResponse; the client receives its code and handle with
                // the original clientRequestId.
                DbC.Assert(this, context.ExecutionResult.Result is CancelResponse, "Wrong response type found.");
                callResponse = context.ExecutionResult.Result as CancelResponse;
                _ServiceClient.CancelResponse(clientRequestId, callResponse.ResponseCode, callResponse.FunctionHandle);
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            #endregion
        }

        [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
        [Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        void Sequence_CancelFunction_Proxy_67330161(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_CancelFunction_Impl_67330161(context, (int)parameters[0], (FunctionInstanceHandle)parameters[1]);
        }

        /// <summary>
        /// Starts the cancel sequence with the same context checks as Sequence_InvokeFunction.
        /// </summary>
        void Sequence_CancelFunction(SequenceContext context, int clientRequestId, FunctionInstanceHandle functionHandle)
        {
            Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_CancelFunction_Proxy_67330161);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, clientRequestId, functionHandle);
        }
        #endregion
    }
}
