using System;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin.BrinolinLayer
{
    /// <summary>
    /// One request to a BrinoLin service: a sequence waits for the response under its request id,
    /// the request is sent with that id, and the response is handed to the given handler.
    /// </summary>
    internal static class BrinolinRequest
    {
        /// <summary>
        /// Sends a request and calls <paramref name="response"/> with the result the client hands on.
        /// </summary>
        /// <param name="request">Sends the request under the given request id.</param>
        /// <param name="response">Takes the execution result of the response.</param>
        public static void Send(Action<int> request, Action<ExecutionResult> response)
        {
            SequenceContext context = new SequenceContext();
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_WaitForResponse_Proxy);
            CoRoutine.ExecuteSequence(context, new object[] { response });
            request(context.RequestIdentifier);
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private static void Sequence_WaitForResponse_Proxy(SequenceContext context)
        {
            Action<ExecutionResult> response = (Action<ExecutionResult>)context.SequenceParameters[0];
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            if (context.ExecutionPosition > 1)
            {
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition == 0)
            {
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    return;
                }
                context.BreakAfterYield = true;
            }
            response(context.ExecutionResult);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
    }
}
