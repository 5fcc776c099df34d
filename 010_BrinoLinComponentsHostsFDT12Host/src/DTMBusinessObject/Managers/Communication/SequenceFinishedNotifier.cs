/*
 * Lets a coroutine sequence wait until another sequence context finishes. The public method puts
 * the communication reference into a one-slot parameter array and starts the proxy through
 * CoRoutine.ExecuteSequence. The proxy takes slot 0 and runs the implementation, which subscribes
 * to OnExecutionFinished of the constructor's context. When that event fires, the handler resumes
 * the sequence stored under the call identifier.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Serialization.Advanced;
using System.Xml.XPath;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Communication
{
    internal class SequenceFinishedNotifier
    {
        private int _CallIdentifier;
        /// <summary>
        /// Context whose finish event resumes the waiting sequence; the context passed to the
        /// sequence methods is a separate argument and may be another object.
        /// </summary>
        private BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext _Context;

        public SequenceFinishedNotifier(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int callIdentifier)
        {
            _Context = context;
            _CallIdentifier = callIdentifier;
        }

        private void context_OnExecutionFinished(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            DbC.Require(this, context != null, "Context may not be null.");
            // Resumes whichever sequence is registered under the identifier given to the
            // constructor.
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence(_CallIdentifier);
        }

        private void Sequence_WaitUntilCloseSequenceComplete_Impl_65f099df(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, string communicationReference)
        {
            // Below 0 means not started, above 1 means already done; only positions 0 and 1
            // proceed.
            if (context.ExecutionPosition < 0)
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                // Reached only at position 0; the handler is attached before yielding so it is in
                // place when the watched context finishes.
                _Context.OnExecutionFinished += context_OnExecutionFinished;
                context.Yield();
                // On true the method returns still Executing with the handler attached, and the
                // reference goes back into slot 0 so the proxy can pass it again.
                if (context.WaitForResponse(1))
                {
                    context.SequenceParameters[0] = communicationReference;
                    return;
                }
                // Otherwise the run breaks and falls through to the finishing steps.
                context.BreakAfterYield = true;
            }

            // Reached at position 1 or after a break; detaching prevents a later finish from
            // resuming this call identifier again.
            _Context.OnExecutionFinished -= context_OnExecutionFinished;
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_WaitUntilCloseSequenceComplete_Proxy_65f099df(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_WaitUntilCloseSequenceComplete_Impl_65f099df(context, (string)parameters[0]);
        }

        public void Sequence_WaitUntilCloseSequenceComplete(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, string communicationReference)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction =
                new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_WaitUntilCloseSequenceComplete_Proxy_65f099df);
            // A null context starts a fresh run.
            if (context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The runner calls the function with only the context, so the argument travels in the
            // parameter array.
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] parameters = new object[1];
            parameters[0] = communicationReference;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }
    }
}
