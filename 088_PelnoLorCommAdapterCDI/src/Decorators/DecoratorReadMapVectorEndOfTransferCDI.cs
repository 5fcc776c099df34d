using System;

using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;

using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.Implementations;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.CommAdapter.CDI.Decorators
{
    /// <summary>
    /// Releases the data transmission transaction after a map vector read, whatever the outcome of
    /// the read.
    /// </summary>
    public class DecoratorReadMapVectorEndOfTransferCDI : DecoratorReadMapVectorEndOfTransfer
    {
        public DecoratorReadMapVectorEndOfTransferCDI(ICaTaskBus task) : base(task) { }

        protected override void Actions()
        {
            // A decorator that is still InProcess is only marked Completed. The end-of-transfer
            // request is sent only when the status is something else.
            if (Status != CaStatus.Running)
            {
                Sequence_EndOfTransfer(null);
            }
            else
            {
                Status = CaStatus.Finished;
            }
        }

        protected override void Prepare()
        {
            Actions();
        }

        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Impl_df6be1f9(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Declare local sequence variables
            byte[] requestData = default;
            byte resultValue = default;
            byte[] commandData = default;
            // Check sequence execution state and initialize local variables
            // if this is not the first run after asynchronous wait.
            if (context.ExecutionPosition < 0)
            {
                // Execution state should be greater or equal 0
                // Positive value indicates function runs after asynchronous wait
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                // Restore local variables from the previous execution
                commandData = (byte[])context.PopObject();
                resultValue = (byte)context.PopObject();
                requestData = (byte[])context.PopObject();
            }

            // Perform sequence function execution
            if (context.ExecutionPosition != 1)
            {
                // Check if function finished execution
                if (context.ExecutionPosition > 1)
                {
                    // This should not be possible because sequence functions shouldn't be called after finish,
                    // but this code is generated in case if someone changes execution state externally.
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                ProgressChange(50, "EndOfTransfer RMV2");
                // The frame holds the configure-data-transmission transaction ID in byte 0. Any
                // remaining bytes stay zero.
                requestData = new byte[CaArguments.GetCommand(ResponseData, Arguments, "ECTransactionIDCDIFrameByteSize")];
                requestData[0] = CaArguments.GetTransactionIDValue(ResponseData, 
                    Arguments, 
                    CaTransactionIdTag.EndOfTransfer);

                ExecuteTransactionsRequest(context, requestData, "ECTransactionIDCDIRelativeIndex");
                // Asynchronous call, pause execution
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // Save local variables for the next function run after asynchronous wait
                    context.PushObject(requestData);
                    context.PushObject(resultValue);
                    context.PushObject(commandData);
                    return;
                }
                context.BreakAfterYield = true;
            }

            // Continue sequence execution
            resultValue = busTask.GetValidateResponse(context.ExecutionResult, "ECTransactionIDCDIRelativeIndex", out commandData);
            if (resultValue == 0)
            {
                // The result becomes Success only for an empty reply. A reply that carries data
                // leaves the existing Result unchanged.
                if (IsNullOrEmpty(commandData))
                {
                    Result = CaResult.Success;
                }
            }
            else
            {
                Logger.WriteError(this, null, "EndOfTransferDecoratorReadVectorMapCDI DataTransferred status: " + resultValue.ToString());
                // A failed release is logged but reported as Completed rather than Error, so the
                // curve that was already read is still delivered.
                Result = CaResult.Success;
            }
            ProgressChange(90, "EndOfTransfer RMV4");
            // The status is always set to Completed here, whether the release succeeded or failed.
            base.Status = CaStatus.Finished;
            ProgressChange(99, "EndOfTransfer RMV5");

            // Indicate that the function execution finished
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Proxy_df6be1f9(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            Sequence_EndOfTransfer_Impl_df6be1f9(context);
        }

        protected void Sequence_EndOfTransfer(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Create restart object
            var restart = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_EndOfTransfer_Proxy_df6be1f9);
            if (context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and" +
                    " SequenceContext object is disposed. Re-create the SequenceContext object or set it to null" +
                    " to start sequence again.");
            }
            // Save sequence restart delegate in the sequence context object
            context.ContextInformation.SequenceFunction = restart;
            // Get function parameters into array
            var parameters = new object[] { };
            // Call helper method to start/restart async sequence
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }
    }

}
