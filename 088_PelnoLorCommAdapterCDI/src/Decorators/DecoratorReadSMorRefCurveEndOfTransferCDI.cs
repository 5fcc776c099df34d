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
    /// Read Sm or RefCurve at end of transfer process
    /// </summary>
    public class DecoratorReadSMorRefCurveEndOfTransferCDI : DecoratorReadSMorRefCurveEndOfTransfer
    {
        /// <summary>
        /// Initialize a new instance of the PelnoLor.CommAdapter.CDI.Decorators.DecoratorReadSMorRefCurveEndOfTransferCDI class.
        /// </summary>
        /// <param name="task">
        /// The task.
        /// </param>
        public DecoratorReadSMorRefCurveEndOfTransferCDI(ICaTaskBus task)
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
                // A null context makes Sequence_EndOfTransfer create a new SequenceContext, so the
                // sequence always begins at position 0.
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
            // Nothing to prepare, so Prepare hands straight over to Actions.
            this.Actions();
        }

        /// <summary>
        /// generated code
        /// </summary>
        /// <param name="context">
        /// The context.
        /// </param>
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Impl_b73f74ef(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            byte result = 0;
            byte[] receivedData = null;

            // A negative position means the coroutine was never started and is rejected.
            if (context.ExecutionPosition < 0)
            {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }

            // Resume holds while the body runs; Running is set only at the end once the result has
            // been stored.
            context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            byte[] data = null;
            if (context.ExecutionPosition != 0)
            {
                // Restores the locals saved before the wait, popping in reverse of the push order.
                receivedData = ((byte[])(context.PopObject()));
                result = ((byte)(context.PopObject()));
                data = ((byte[])(context.PopObject()));
            }

            // Position 0 builds and sends the request, 1 continues with the response, and higher
            // positions mean the sequence already finished.
            if ((context.ExecutionPosition != 1))
            {
                if ((context.ExecutionPosition > 1))
                {
                    throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }

                // 1th step
                this.ProgressChange(50, "EndOfTransferCDI SMC1");
                // The frame length comes from the ECTransactionIDCDIFrameByteSize argument and
                // must be at least 1 for byte 0; the other bytes stay zero.
                data = new byte[CaArguments.GetCommand(this.ResponseData, this.Arguments, "ECTransactionIDCDIFrameByteSize")];
                // The readRefCurve transaction id is sent here whichever curve kind was read,
                // since this one end task also serves SM curve, tank trace and error doc
                // transfers.
                data[0] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, PelnoLor.DataTypes.Enumerations.CaTransactionIdTag.ReadRefCurve);
                this.ExecuteTransactionsRequest(context, data, "ECTransactionIDCDIRelativeIndex");
                context.Yield();

                // 1th step
                if (context.WaitForResponse(1))
                {
                    // Saves locals for the resume at position 1; the order must mirror the pops
                    // above.
                    context.PushObject(data);
                    context.PushObject(result);
                    context.PushObject(receivedData);
                    return;
                }

                // Reached when no suspension happened, so the response is handled in this same
                // call.
                context.BreakAfterYield = true;
            }

            // Validates against the same relative index argument used for the request.
            result = this.busTask.GetValidateResponse(context.ExecutionResult, "ECTransactionIDCDIRelativeIndex", out receivedData);
            if ((result == (byte)CaDeviceStatusCode.NO_COMMAND_ERRORS))
            {
                // With a success code, Result becomes received only when the reply has no payload;
                // otherwise it is left unchanged.
                if (this.IsNullOrEmpty(receivedData))
                {
                    this.Result = CaResult.Success;
                }
            }
            else
            {
                // A failure code is logged with its value and sets hasErrors.
                Logger.WriteError(this, null, "EndOfTransferDecoratorReadSMCurveCDI DataTransferred status: " + result);
                this.Result = CaResult.Error;
            }

            // 2th step
            this.ProgressChange(90, "EndOfTransferCDI SMC2");
            // Status is success on either branch; errors are carried only in Result.
            this.Status = CaStatus.Finished;

            // 3th step
            this.ProgressChange(99, "EndOfTransferCDI SMC3");
            // Running signals to the coroutine runner that the sequence has completed.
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
        private void Sequence_EndOfTransfer_Proxy_b73f74ef(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            this.Sequence_EndOfTransfer_Impl_b73f74ef(context);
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
            // The proxy is the entry point the coroutine runner calls on each step.
            global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_EndOfTransfer_Proxy_b73f74ef);
            if ((context == null))
            {
                context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }

            // A disposed context belongs to a finished run and cannot be reused.
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException(
                    "SequenceContext", 
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = function;
            object[] sequenceParameters = new object[0];
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
        }
    }
}
