namespace PelnoLor.CommAdapter.CDI.Decorators
{
    using System;

    using PelnoLor.CommAdapter.Base;
    using PelnoLor.CommAdapter.Base.Decorators;
    using PelnoLor.CommAdapter.Base.Enumerations;
    using PelnoLor.CommAdapter.Base.Environment;
    using PelnoLor.CommAdapter.Base.Helper;
    using PelnoLor.DataTypes.Implementations;

    using global::BrinoLin.Infrastructure.AsynchronousExecution;

    /// <summary>
    /// Write Map Vector at end of transfer process
    /// </summary>
    public class DecoratorWriteMapVectorEndOfTransferCDI : DecoratorWriteMapVectorEndOfTransfer
    {
        /// <summary>
        /// Initialize a new instance of the PelnoLor.CommAdapter.CDI.Decorators.DecoratorWriteMapVectorEndOfTransferCDI class.
        /// </summary>
        /// <param name="task">
        /// The task.
        /// </param>
        public DecoratorWriteMapVectorEndOfTransferCDI(ICaTaskBus task)
            : base(task)
        {
        }

        /// <summary>
        /// Start the execution of the task. This function has to be implemented by the subclass.
        /// </summary>
        /// <remarks>
        /// This function is called by the execute function.
        /// The implementation has to call the Actions function after the preperation has been completed.
        /// </remarks>
        protected override void Actions()
        {
            // A cancelled task skips the closing transaction and is still marked success; any
            // other status runs the end-of-transfer sequence.
            if (this.Status != CaStatus.Cancelling)
            {
                // A null context makes Sequence_EndOfTransfer create a fresh SequenceContext, so
                // each call starts the sequence from position 0.
                this.Sequence_EndOfTransfer(null);
                return;
            }
            this.Status = CaStatus.Finished;
        }

        /// <summary>
        /// Prepare the execution of the task. This function has to be implemented by the subclass.
        /// </summary>
        /// <remarks>
        /// This function is called by the execute function.
        /// The implementation has to set up all necessary data to start the execution of the task.
        /// It has to call the Actions function after the preperation has been completed.
        /// </remarks>
        protected override void Prepare()
        {
            // No preparation is needed here, so Prepare goes straight to Actions as the base
            // contract requires.
            this.Actions();
        }

        /// <summary>
        /// generated code
        /// </summary>
        /// <param name="context">
        /// The context.
        /// </param>
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Impl_9f306d62(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            byte result = 0;
            byte[] receivedData = null;

            // A negative position means the coroutine was never started, which the sequence treats
            // as an error rather than a fresh start.
            if (context.ExecutionPosition < 0)
            {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }

            // Marked Resume while the body runs; only the last line sets Running again, after the
            // result is known.
            context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            byte[] data = null;
            if (context.ExecutionPosition != 0)
            {
                // On re-entry the locals come back from the context stack in reverse order of the
                // pushes before the wait: receivedData, then result, then data.
                receivedData = ((byte[])(context.PopObject()));
                result = ((byte)(context.PopObject()));
                data = ((byte[])(context.PopObject()));
            }

            // Position 0 sends the request; position 1 skips straight to reading the response;
            // anything above 1 means the sequence already finished.
            if ((context.ExecutionPosition != 1))
            {
                if ((context.ExecutionPosition > 1))
                {
                    throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }

                // 1st step
                this.ProgressChange(50, "EndOfTransferCDI WriteMapVector1");
                // The frame length comes from the ECTransactionIDCDIFrameByteSize argument and
                // must be at least 1, because byte 0 is written next; the rest of the frame stays
                // zero.
                data = new byte[CaArguments.GetCommand(this.ResponseData, this.Arguments, "ECTransactionIDCDIFrameByteSize")];
                // Byte 0 carries the transaction id for writeMapVector, which tells the device
                // which transfer is being closed.
                data[0] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, PelnoLor.DataTypes.Enumerations.CaTransactionIdTag.WriteMapVector);
                // The request is issued on this context so its answer arrives later as
                // context.ExecutionResult.
                this.ExecuteTransactionsRequest(context, data, "ECTransactionIDCDIRelativeIndex");
                context.Yield();

                // 1st step
                if (context.WaitForResponse(1))
                {
                    // Locals are saved before returning so the next call at position 1 can restore
                    // them; the push order must mirror the pop order above.
                    context.PushObject(data);
                    context.PushObject(result);
                    context.PushObject(receivedData);
                    return;
                }

                // Reached when WaitForResponse does not suspend, so execution continues below in
                // the same call.
                context.BreakAfterYield = true;
            }

            // The response is checked against the same relative index argument used to send the
            // request.
            result = this.busTask.GetValidateResponse(context.ExecutionResult, "ECTransactionIDCDIRelativeIndex", out receivedData);
            if ((result == (byte)CaDeviceStatusCode.NO_COMMAND_ERRORS))
            {
                // On success the result is only set to received when no payload came back; a
                // non-empty payload leaves Result as it was.
                if (this.IsNullOrEmpty(receivedData))
                {
                    this.Result = CaResult.Success;
                }
            }
            else
            {
                // Any code other than the bus success code is logged with its numeric value and
                // marks the job as having errors.
                Logger.WriteError(this, null, "EndOfTransferDecoratorWriteMapVectorCDI DataTransferred status: " + result);
                this.Result = CaResult.Error;
            }

            // 2nd step
            this.ProgressChange(90, "EndOfTransferCDI WriteMapVector2");

            // Status is success even when Result is hasErrors; the outcome of the transfer is
            // reported through Result alone.
            this.Status = CaStatus.Finished;

            // 3rd step
            this.ProgressChange(99, "EndOfTransferCDI WriteMapVector3");
            // Back to Running marks the sequence as completed for the coroutine runner.
            context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
        }

        /// <summary>
        /// generated code
        /// </summary>
        /// <param name="context">
        /// The context.
        /// </param>
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Synchronous)]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        private void Sequence_EndOfTransfer_Proxy_9f306d62(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            this.Sequence_EndOfTransfer_Impl_9f306d62(context);
            return;
        }

        /// <summary>
        /// begins sequence execution
        /// </summary>
        /// <param name="context">
        /// The context.
        /// </param>
        protected void Sequence_EndOfTransfer(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // The proxy delegate is what the coroutine runner calls on each resume.
            global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_EndOfTransfer_Proxy_9f306d62);
            if ((context == null))
            {
                context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }

            // A disposed context belongs to a finished run and cannot be reused; pass null to
            // start again.
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException(
                    "SequenceContext", 
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = function;
            object[] sequenceParameters = new object[0];
            // The sequence takes no parameters, so an empty array is passed.
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
        }
    }
}
