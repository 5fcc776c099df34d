/*
 * Answers a request asking whether any function is currently running, replying true when
 * _RunningFunctions holds at least one entry and false when it is empty, together with a success
 * code sent through _FdtOutgoingCallAdapter. The public entry binds the proxy into a
 * SequenceFunction, stores it in a new or reused SequenceContext and hands the call identifier and
 * runtime information to CoRoutine.ExecuteSequence. The proxy unpacks those two values from
 * SequenceParameters and calls the implementation, which does all its work in a single step at
 * position 0.
 */
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager.StateMachine;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager.StateMachine.ActionLayer
{
    internal partial class FunctionManagerActionLayer
    {
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_HasRunningFunctions_Impl(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation) 
        {
            // A negative execution position means the coroutine was never started, so running the
            // body would be meaningless.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            bool hasRunningFunctions;
            CallRuntimeInformation callRuntimeInformationResponse;
            switch (context.ExecutionPosition)
            {
                case 0:
                    #region Sequence code
                    // The signal is compared by reference, so only the exact HasRunningFunctions
                    // request object passes; any other signal breaks the contract.
                    DbC.Require(this, ReferenceEquals(callRuntimeInformation.DTMStateMachineSignal, InternalSignals.Function.HasRunningFunctions.Request), "Wrong signal type.");
                    hasRunningFunctions = false;
                    // For example, two running functions give true and an empty collection gives
                    // false.
                    if (_RunningFunctions.Count > 0)
                    {
                        hasRunningFunctions = true;
                    }
                    // The reply always reports success; only the boolean payload varies.
                    callRuntimeInformationResponse = callRuntimeInformation.CreateResponse(BrinoLinException.Success, hasRunningFunctions);
                    _FdtOutgoingCallAdapter.Execute(callIdentifier, callRuntimeInformationResponse);
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    break;
                    #endregion
                // Any position other than 0 means the single step has already run, so calling
                // again is rejected.
                default:
                    throw new ExecutionFinishedException();
            }
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_HasRunningFunctions_Proxy(SequenceContext context) 
        {
            // Index 0 must hold the call identifier and index 1 the runtime information, the same
            // order in which Sequence_HasRunningFunctions passes them to
            // CoRoutine.ExecuteSequence.
            object[] parameters = context.SequenceParameters;
            Sequence_HasRunningFunctions_Impl(context
                  ,(int)parameters[0]
                  ,(CallRuntimeInformation)parameters[1]
                  );
        }

        public void Sequence_HasRunningFunctions(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_HasRunningFunctions_Proxy);
            // Passing null starts with a fresh context; a disposed context is refused below rather
            // than reused.
            context = (context == null) ? new SequenceContext() : context;
            if(context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context
                  ,callIdentifier
                  ,callRuntimeInformation
                  );
        }
    }
}
