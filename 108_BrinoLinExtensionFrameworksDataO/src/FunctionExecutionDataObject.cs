/*
 * Turns a command event into a function-invocation request. Either constructor subscribes the
 * command handler, and Initialize supplies the sequence domain and server that the handler later
 * reads. The handler runs Sequence_Execute on a new SequenceContext, passing the command argument
 * as the function name. Sequence_Execute switches on the context's execution position, so each
 * call runs one step of a resumable sequence.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    [Obsolete("class FunctionExecutionDataObject never used and will be deleted in next version")]
    public class FunctionExecutionDataObject : CommandDataObject
    {
        private IFunctionExecutionServer _server;
        private string _sequenceDomain;

        public FunctionExecutionDataObject()
        {
            ExecuteCommandEvent +=
                FunctionExecutionDataObject_ExecuteCommandEvent;
        }

        public FunctionExecutionDataObject(DataObjectBase.AttributesProvider myAttributes)
            : base(myAttributes)
        {
            ExecuteCommandEvent +=
                FunctionExecutionDataObject_ExecuteCommandEvent;
        }

        /// <summary>
        /// Nothing is checked here; a null domain or server is only rejected by the DbC checks when
        /// the sequence reaches position 0.
        /// </summary>
        public void Initialize(string sequenceDomain, IFunctionExecutionServer server)
        {
            _sequenceDomain = sequenceDomain;
            _server = server;
        }

        private void FunctionExecutionDataObject_ExecuteCommandEvent(CommandDataObject sender, string argument)
        {
            Sequence_Execute(new SequenceContext(_sequenceDomain), argument);
        }

        [SequenceImplementationFound]
        private void Sequence_Execute(SequenceContext context, string function)
        {
            // A negative position means the sequence has not started, and any position above 1
            // reaches the default case as already finished.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                case 0:
                    DbC.Require(this, _sequenceDomain != null,
                        "FunctionExecutionDataObject not initialized");
                    DbC.Require(this, _server != null,
                        "FunctionExecutionDataObject not initialized");

                    _server.InvokeFunctionRequest(context.RequestIdentifier,
                        new FunctionIdentifier(function));

                    context.Yield();

                    // On a true result the function name is stored as the first sequence parameter
                    // and the method returns early, skipping ExecutionFinishedWithSuccess and
                    // leaving the state at Executing.
                    if (context.WaitForResponse(1))
                    {
                        context.SequenceParameters[0] = function;
                        return;
                    }

                    // Otherwise the step breaks out of the switch and the sequence completes at
                    // once.
                    context.BreakAfterYield = true;
                    break;
                // Position 1 does no work and only completes the sequence.
                case 1:
                    break;
                default:
                    throw new ExecutionFinishedException();
            }
            ExecutionFinishedWithSuccess();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
    }
}
