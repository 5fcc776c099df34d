/*
 * Confirms a synchronize-online-functions request by always replying true, but when the
 * online-functions state has subscribers it first waits for the after-function-changed signal. The
 * coroutine has two positions: position 0 checks the single nullable-bool parameter and may start
 * a child sequence that waits on _afterOnFunctionChanged, then yields. Position 1, or the same run
 * when no wait is needed, sends the reply through _FdtOutgoingCallAdapter and finishes. The public
 * entry and the proxy follow the same pattern as the other sequences.
 */
using System;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Text;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager.StateMachine.ActionLayer
{
    internal partial class FunctionManagerActionLayer
    {
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_SynchronizeOnlineFunctions_Impl(SequenceContext context, int callIdentifier, CallRuntimeInformation call) 
        {
            CallRuntimeInformation callResponse;
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Position 1 means the wait has already been done, so validation and waiting are
            // skipped and control goes straight to the reply.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                // The parameter may be null or a boxed bool; its value is only checked and never
                // affects the reply.
                DbC.Require(this, call.DestinationMethodParameters.Length == 1, "Wrong amount of parameters.");
                DbC.Require(this, (call.DestinationMethodParameters[0] == null)
                               || (call.DestinationMethodParameters[0] is bool), new LazyString("Wrong parameter type. Expected either 'boxed-bool' or 'null' but got: ", call.DestinationMethodParameters[0]));

                // The child waits on the after-change signal, so the confirmation is never sent
                // while a function change is still pending. Without a subscriber of the online state
                // no function's condition reads it: no change follows, and the reply goes at once.
                if (OnlineFunctionsEnabled.NumberOfUsingSubscribers > 0)
                {
                // The child sequence shares this context's tree and waits on the after-change
                // signal.
                _afterOnFunctionChanged.Sequence_WaitOne(context.NewChild());
                context.Yield();
                // When WaitForResponse(1) returns true, the method returns now and the reply is
                // sent on a later run at position 1.
                if(context.WaitForResponse(1))
                {
                  return;
                }
                context.BreakAfterYield = true;
                }
            }

            // The payload is always true, whatever parameter was passed in.
            callResponse = call.CreateResponse(new object[] {true});
            _FdtOutgoingCallAdapter.Execute(callIdentifier, callResponse);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_SynchronizeOnlineFunctions_Proxy(SequenceContext context) 
        {
            // Index 0 holds the call identifier and index 1 the call information, matching the
            // order used in Sequence_SynchronizeOnlineFunctions.
            object[] parameters = context.SequenceParameters;
            Sequence_SynchronizeOnlineFunctions_Impl(context
                  ,(int)parameters[0]
                  ,(CallRuntimeInformation)parameters[1]
                  );
        }

        public void Sequence_SynchronizeOnlineFunctions(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_SynchronizeOnlineFunctions_Proxy);
            // Reusing a context that is still live keeps its execution position, which this
            // sequence needs in order to resume at position 1.
            context = (context == null) ? new SequenceContext() : context;
            if(context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context
                  ,callIdentifier
                  ,call
                  );
        }
    }
}
