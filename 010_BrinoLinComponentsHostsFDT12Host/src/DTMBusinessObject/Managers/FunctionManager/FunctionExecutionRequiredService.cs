/*
 * Holds the client half of a function execution link to an external server. It owns a
 * FunctionExecutionClient, exposed through a property, and keeps the server handed to Initialize.
 * Initialize subscribes to the client's events and Release unsubscribes, so the two calls must be
 * paired. Finish events become FunctionFinishedNotification signals sent through the
 * FunctionManagerConnector and progress events are only logged. Sequence_WaitForResponse suspends
 * until a reply arrives and then forwards that reply under a caller's call identifier.
 */
using System;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager
{
    /// <summary>
    /// This class holds reference of external server and own client.
    /// </summary>
    class FunctionExecutionRequiredService
    {
        /// <summary>
        /// Null until Initialize runs and again after Release.
        /// </summary>
        private IFunctionExecutionServer _ServiceServer;
        /// <summary>
        /// Created once in the constructor and kept across Initialize and Release cycles, so the
        /// property always hands out the same client object.
        /// </summary>
        private FunctionExecutionClient _ServiceClient;
        private FunctionManagerConnector _FunctionManagerConnector;

        public FunctionExecutionRequiredService(FunctionManagerConnector connector)
        {
            DbC.RequireParameterNotNull(this, connector);
            _ServiceClient = new FunctionExecutionClient();
            _FunctionManagerConnector = connector;
        }

        /// <summary>
        /// Private, so that every instance has both a connector and a client.
        /// </summary>
        private FunctionExecutionRequiredService(){}

        /// <summary>
        /// Each call adds another pair of handlers, so calling it twice without a Release in
        /// between delivers every event twice.
        /// </summary>
        public void Initialize(IFunctionExecutionServer server)
        {
            DbC.RequireParameterNotNull(this, server);
            _ServiceServer = server;
            _ServiceClient.FunctionFinished += 
                new FunctionExecutionClient.FunctionFinishedEventHandler(_ServiceClient_FunctionFinished);
            _ServiceClient.Progress +=
                new FunctionExecutionClient.ProgressEventHandler(_ServiceClient_Progress);
        }
        public void Release()
        {
            _ServiceServer = null;
            // Removing the handlers with new delegate instances works because delegates compare
            // equal when they share a target and a method.
            _ServiceClient.FunctionFinished -= 
                new FunctionExecutionClient.FunctionFinishedEventHandler(_ServiceClient_FunctionFinished);
            _ServiceClient.Progress -=
                new FunctionExecutionClient.ProgressEventHandler(_ServiceClient_Progress);            
        }
        public IFunctionExecutionClient FunctionExecutionClient
        {
            get
            {
                return _ServiceClient;
            }
        }
        public IFunctionExecutionServer FunctionExecutionServer
        {
            get
            {
                return _ServiceServer;
            }
        }

        #region Sequences
        /// <summary>
        /// Waits on behalf of another sequence: it suspends until a reply arrives, then sends
        /// responseSignal with that reply's result under callIdentifier. The context must be a
        /// separate, non-child context whose RequestIdentifier differs from callIdentifier.
        /// </summary>
        void Sequence_WaitForResponse_Impl_0e642693(SequenceContext context, int callIdentifier, HostSignal responseSignal)
        {
            if (context.ExecutionPosition < 0)
                throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            CallRuntimeInformation callRouteData = null;
            string signalType = null;
            bool isAllowableSignal;
            // Restores signalType, isAllowableSignal and callRouteData in reverse of their push
            // order.
            if (context.ExecutionPosition != 0)
            {
                signalType = (string)context.PopObject();
                isAllowableSignal = (bool)context.PopObject();
                callRouteData = (CallRuntimeInformation)context.PopObject();
            }
            #region SEQUENCE Sequence_WaitForResponse_Impl_0e642693
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

                // Only ResponseSignal instances are accepted; for any other signal the failure
                // message names its actual value, or NULL.
                isAllowableSignal = responseSignal is ResponseSignal;
                if (!isAllowableSignal)
                {
                    signalType = responseSignal != null ? responseSignal.ToString() : "NULL";
                    DbC.Fail(this, String.Format("Wrong signal type. Expected {0}, real {1}", 
                        typeof(ResponseSignal), signalType));
                }
                DbC.Require(this, context.RequestIdentifier != callIdentifier, 
                    "Wrong call identifier found. Please set the call identifier as sequence context from the sequence that performs this call.");
                DbC.Require(this, !context.ContextInformation.IsChildContext, 
                    "The context cannot be child. Use independent context in this case.");

                context.Yield();
                // A pending reply saves the state and returns for re-entry at position 1; an
                // immediate reply sets BreakAfterYield and continues in the same call.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(callRouteData);
                    context.PushObject(isAllowableSignal);
                    context.PushObject(signalType);
                    context.SequenceParameters[0] = callIdentifier;
                    context.SequenceParameters[1] = responseSignal;
                    return;
                }
                else context.BreakAfterYield = true;
            }
            
                // The reply's result becomes the payload of responseSignal. The connector call
                // uses callIdentifier instead of this context's own identifier, so the signal is
                // addressed to the caller's call.
                callRouteData = new CallRuntimeInformation(responseSignal,
                                context.ExecutionResult.Result);
                _FunctionManagerConnector.Execute(callIdentifier, callRouteData);
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            #endregion
        }

        [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
        void Sequence_WaitForResponse_Proxy_0e642693(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_WaitForResponse_Impl_0e642693(context, (int)parameters[0], (HostSignal)parameters[1]);
        }

        public void Sequence_WaitForResponse(SequenceContext context, int callIdentifier, HostSignal responseSignal)
        {
            Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_WaitForResponse_Proxy_0e642693);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, callIdentifier, responseSignal);
        }
        #endregion

        private void _ServiceClient_FunctionFinished(BrinoLin.Infrastructure.Exceptions.BrinoLinException result, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
        {
            // Puts the handle at index 0 and the function result at index 1, the layout that
            // FunctionExecutionProvidedService.Execute checks in its finish notification.
            AsyncResult asyncResult = new AsyncResult(0, result, functionHandle, functionResult);
            CallRuntimeInformation callRouteData = new CallRuntimeInformation(
                DTMStateMachine.Signals.BrinoLinSignals.MainPort.FunctionExecutionService.FunctionFinishedNotification,
                asyncResult);
            // Sent on the main port's FunctionFinishedNotification signal with call identifier 0.
            _FunctionManagerConnector.Execute(0, callRouteData);
        }

        private void _ServiceClient_Progress(FunctionInstanceHandle handle, BrinoLin.BasicDataTypes.LocalizedStringValue text, uint percent)
        {
            // Progress is dropped after logging. A null text logs as empty, so null text with
            // percent 40 writes " text==" and " percent==40" on separate lines.
            Infrastructure.Logging.Log.Error(this, "ProgressNotification received via FunctionExecutionClientService is not supported currently and will be ignored: " + System.Environment.NewLine +
                " text==" + (text != null ? text.ToString() : null) + System.Environment.NewLine +
                " percent==" + percent.ToString());
        }
    }
}
