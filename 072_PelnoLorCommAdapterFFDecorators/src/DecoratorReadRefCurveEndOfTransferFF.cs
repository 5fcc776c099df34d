/*
 * Builds and sends the end-of-transfer command for a reference-curve read, then turns the device's
 * reply into a job result. Prepare logs and calls Actions. Actions either finishes at once when
 * the job is aborting, or starts the sequence through Sequence_EndOfTransfer. That method hands
 * the proxy to CoRoutine.ExecuteSequence. The proxy runs the implementation as a resumable
 * coroutine: at position 0 it sends the request, and at position 1 it reads the response and sets
 * Result and Status. Its four locals are kept on the context's object stack between the two runs.
 */
using System;

using System.Collections.Generic;


using System.Text;



using BrinoLin.Infrastructure.AsynchronousExecution;

using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;


using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF;




using PelnoLor.CommAdapter.Base.Decorators;

using PelnoLor.DataTypes.Enumerations;

using PelnoLor.CommAdapter.Base.Helper;

using PelnoLor.DataTypes.Implementations;

using PelnoLor.CommAdapter.Base.Environment;



namespace PelnoLor.CommAdapter.FF.Decorators

{
    /// <summary>
    /// Overrides the base decorator's hooks so that the end-of-transfer step is run as a coroutine
    /// sequence.
    /// </summary>
    public class DecoratorReadRefCurveEndOfTransferFF : DecoratorReadRefCurveEndOfTransfer

    {

        public DecoratorReadRefCurveEndOfTransferFF(ICaTaskBus task)

            : base(task)

        {

        }



        protected override void Prepare()

        {

            // Actions runs right after the log entry, so every Prepare call either starts the
            // sequence or finishes the job.
            Logger.WriteInfo(this, "DecoratorReadRefCurveEndOfTransferFF start");

            Actions();

        }



        protected override void GetStatus()

        {

        }



        protected override void Actions()

        {

            // When the job is aborting, no command is sent and Status goes straight to Finished;
            // Result is not changed here.
            if (Status != PelnoLor.CommAdapter.Base.Enumerations.CaStatus.Aborting)

                Sequence_EndOfTransfer();

            else

            {

                Logger.WriteInfo(this, "DecoratorEndOfTransferSMC end because CaStatus.Aborting");

                Status = PelnoLor.CommAdapter.Base.Enumerations.CaStatus.Finished;

            }

        }



        /// <summary>
        /// A resumable state machine driven by context.ExecutionPosition: 0 means send the request,
        /// 1 means handle the response, and anything above 1 throws. A negative position also
        /// throws.
        /// </summary>
        [SynchronousExecutionAllowed]

        private void Sequence_EndOfTransfer_Impl_5abf18a3(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)

        {

            byte[] d = default;

            byte[] e = default;

            FmsServiceErrorResponse.ErrorClassCodes f = default;

            FmsServiceErrorResponse.ErrorClassCodes g = default;

            // The loop repeats only on the diagnostic-thread path, after that thread has been
            // released to continue.
            while (true)

            {

                if (context.ExecutionPosition < 0)

                    throw new ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)

                {

                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;



                    // On any run after the first, the locals come back from the stack in reverse
                    // of the push order at the end (d, e, f, g pushed, so g is popped first).
                    if (context.ExecutionPosition !=     0)

                    {

                        g = (FmsServiceErrorResponse.ErrorClassCodes)context.PopObject();

                        f = (FmsServiceErrorResponse.ErrorClassCodes)context.PopObject();

                        e = (byte[])context.PopObject();

                        d = (byte[])context.PopObject();

                    }

                }

                if (context.ExecutionPosition !=     1)

                {

                    if (context.ExecutionPosition > 1)

                        throw new ExecutionFinishedException();



                    // A diagnostic thread signals that it is ready and blocks until it is
                    // released. It stops when GoOn is false, and otherwise loops again.
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)

                    {

                        context.ContextInformation.DiagnosticThread.DiagThreadReady();

                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                        if (!context.ContextInformation.DiagnosticThread.GoOn)

                            return;

                        continue;

                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)

                    {

                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_EndOfTransfer_Proxy_5abf18a3, context);

                        context.ContextInformation.DiagnosticThread.Start();

                    }



                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))

                        System.Diagnostics.Debugger.Break();



                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);



                    ProgressChange(50, "EndOfTransferFF SMC1");



                    // The buffer length comes from the "prepareCommandLength" argument and must be
                    // at least 21, because index 20 is written below. Bytes that are not set, such
                    // as 7 to 19 when BigBitConverter writes two bytes at 5, stay zero.
                    d = new byte[CaArguments.GetCommand(ResponseData, Arguments, "prepareCommandLength")];

                    // Byte 0 carries the end-of-transfer transaction ID, and byte 2 the ID of the
                    // reference-curve read this transfer closes. Convert.ToByte at byte 1 throws
                    // if BlockInstance does not fit in a byte.
                    d[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.EndOfTransfer);

                    d[1] = Convert.ToByte(ParentCaJob.RequestData.RequestData.BlockInstance);

                    d[2] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.ReadRefCurve);

                    d[3] = CaArguments.GetCommand(ResponseData, Arguments, "versionEndOfTransfer");

                    d[4] = CaArguments.GetCommand(ResponseData, Arguments, "bitResolutionDefault");

                    BigBitConverter.GetBytes((UInt16)1010).CopyTo(d, 5);

                    d[20] = CaArguments.GetCommand(ResponseData, Arguments, "defaultFrameSize");



                    // Sends the request, then yields. If WaitForResponse(1) is true, the loop
                    // breaks so the locals are saved and the method returns until it is resumed at
                    // position 1. Otherwise BreakAfterYield is set and control falls through to
                    // handle the response in this same call.
                    ExecuteTransactionsRequest(context, d, "prepareCommand");

                    context.Yield();

                    if (context.WaitForResponse(1))

                        break;

                    context.BreakAfterYield = true;

                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)

                {

                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))

                        System.Diagnostics.Debugger.Break();



                    Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);



                    // GetValidateResponse returns the error class for "dataTransferred" and puts
                    // any extra data into e.
                    f = (FmsServiceErrorResponse.ErrorClassCodes)BusTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out e);

                    Logger.WriteInfo(this, "EndOfTransferDecoratorReadSMCurveFF DataTransferred status: " + f);

                    g = f;



                    // Success is set only for NoError with e null. NoError with e non-null leaves
                    // Result as it was.
                    if (g == FmsServiceErrorResponse.ErrorClassCodes.NoError)

                    {

                        if (e == null)

                            Result = PelnoLor.CommAdapter.Base.Enumerations.CaResult.Success;

                    }





                    if (g != FmsServiceErrorResponse.ErrorClassCodes.NoError)

                    {

                        Logger.WriteError(this, null, "EndOfTransferDecoratorReadRefCurveFF DataTransferred status: " + f);

                        Result = PelnoLor.CommAdapter.Base.Enumerations.CaResult.Error;

                    }



                    ProgressChange(90, "EndOfTransferFF SMC2");



                    // Status becomes Finished whatever the outcome, after Result has been set.
                    Status = PelnoLor.CommAdapter.Base.Enumerations.CaStatus.Finished;



                    ProgressChange(99, "EndOfTransferFF SMC3");



                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished; return;

                }

                // On the diagnostic thread, the locals are read without popping, in push order
                // from index 0 (d) to index 3 (g), and TempLocals is cleared again.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();

                d = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[0]; e = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[1]; f = (FmsServiceErrorResponse.ErrorClassCodes)context.ContextInformation.DiagnosticThread.TempLocals[2]; g = (FmsServiceErrorResponse.ErrorClassCodes)context.ContextInformation.DiagnosticThread.TempLocals[3];

                context.ContextInformation.DiagnosticThread.TempLocals = null;

                context.ContextInformation.DiagnosticThread.DiagThreadReady();

                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                if (!context.ContextInformation.DiagnosticThread.GoOn)

                    return;

            }

            // The push order must mirror the pop order in the resume block above.
            context.PushObject(d);

            context.PushObject(e);

            context.PushObject(f);

            context.PushObject(g);

            if (context.ContextInformation.DiagnosticThread != null)

                context.ContextInformation.DiagnosticThread.GotoNextYield();

        }



        /// <summary>
        /// Entry point given to the coroutine runtime and to each SequenceDiagnosticThread. It
        /// wraps the implementation so that a diagnostic thread owned by a normal context is closed
        /// and cleared.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]

        [SynchronousExecutionAllowed]

        private void Sequence_EndOfTransfer_Proxy_5abf18a3(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)

        {

            object[] p0 = context.SequenceParameters;

            try { Sequence_EndOfTransfer_Impl_5abf18a3(context); }

            catch

            {

                // On an exception, the owned diagnostic thread is closed before the exception is
                // rethrown unchanged.
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)

                {

                    context.ContextInformation.DiagnosticThread.Close();

                    context.ContextInformation.DiagnosticThread = null;

                }

                throw;

            }

            // On a normal return the thread is closed only once the sequence is Finished. After a
            // mere yield it is kept for the next run.
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)

                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)

                {

                    context.ContextInformation.DiagnosticThread.Close();

                    context.ContextInformation.DiagnosticThread = null;

                }

        }



        /// <summary>
        /// Starts the sequence on the given context, or on a new one when the argument is null, as
        /// Actions does. A disposed context cannot be reused and throws ObjectDisposedException.
        /// </summary>
        protected void Sequence_EndOfTransfer(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context = null)

        {

            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction p0 = Sequence_EndOfTransfer_Proxy_5abf18a3;

            if (context == null)

                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();

            if (context.IsDisposed())

                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = p0;

            // The sequence takes no parameters, so an empty array is passed.
            object[] p1 = new object[] { };

            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, p1);

        }

    }

}
