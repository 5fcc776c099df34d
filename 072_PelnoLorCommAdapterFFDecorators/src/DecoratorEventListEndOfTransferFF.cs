/*
 * Ends an FF transfer as a transaction decorator. Prepare logs and then calls Actions, which at
 * once marks the decorator successful and finished. Sequence_EndOfTransfer is a separate resumable
 * entry point: it binds a context to the proxy and runs it through CoRoutine.ExecuteSequence. The
 * proxy runs the Impl method, which sends the end-of-transfer and read-event-buffer transaction
 * IDs under "dataTransferred" and yields while it waits for the reply. On resume, Impl sets Result
 * from the validated error class. A Busy reply starts the whole sequence again on a fresh context.
 */
using System;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.FF.Decorators
{
    /// <summary>
    /// Prepare, Actions and GetStatus are overrides, so TransactionDecorator decides when they run.
    /// </summary>
    public class DecoratorEventListEndOfTransferFF : TransactionDecorator
    {
        #region Constructor

        public DecoratorEventListEndOfTransferFF(ICaTaskBus task)
            : base(task)
        {
            // The decorator starts in the Initialized state and reaches Finished through Actions
            // or at the end of the sequence.
            Status = CaStatus.Initialized;
        }

        #endregion

        /// <summary>
        /// Prepare delegates straight to Actions, so Result and Status are already final by the
        /// time Prepare returns.
        /// </summary>
        protected override void Prepare()
        {
            Logger.WriteInfo(this, "DecoratorEventListEndOfTransferFF start");

            Actions();
        }

        protected override void GetStatus()
        {
        }

        protected override void Actions()
        {
            Result = CaResult.Success;
            Status = CaStatus.Finished;
        }

        /// <summary>
        /// Casts BusTask to BusDecoratorFF, so an InvalidCastException is thrown if the bus task is
        /// any other type.
        /// </summary>
        protected void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            ((BusDecoratorFF)BusTask).ExecuteTransactionsReadRequest(context, commandName);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Impl_daf96657(SequenceContext context)
        {
            // d to h hold the sequence's local state; because the method returns while it waits,
            // they are saved on the context's object stack and restored on resume.
            byte[] d;
            byte[] e = null;
            FmsServiceErrorResponse.ErrorClassCodes f = default(FmsServiceErrorResponse.ErrorClassCodes);
            int g = 0;
            object[] h = null;
            while (true)
            {
                // A negative position means the sequence was never started through
                // Sequence_EndOfTransfer.
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    // Position 0 is the first run and has nothing saved. On any later run the
                    // locals come back in the reverse of their push order (h, g, f, e, d), so both
                    // lists must change together.
                    if (context.ExecutionPosition != 0)
                    {
                        h = (object[])context.PopObject();
                        g = (int)context.PopObject();
                        f = (FmsServiceErrorResponse.ErrorClassCodes)context.PopObject();
                        e = (byte[])context.PopObject();
                        d = (byte[])context.PopObject();
                    }
                }
                // Skips the request step when resuming at position 1; a position above 1 means the
                // sequence already ran to the end.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();
                    // A diagnostic-thread context only signals that it is ready and blocks until
                    // released. It stops if GoOn is false and otherwise loops again.
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                        continue;
                    }
                    // When diagnostics are enabled, a diagnostic thread is bound to this context
                    // and re-enters through the proxy.
                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_EndOfTransfer_Proxy_daf96657), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();
                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);
                    ProgressChange(50, "EndOfTransfer REL1");
                    //read Event list from device
                    d = new byte[2];
                    // Two transaction IDs are sent together: byte 0 is the EndOfTransfer ID and
                    // byte 1 is the ReadEventBuffer ID, both resolved from ResponseData and
                    // Arguments.
                    d[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.EndOfTransfer);
                    d[1] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.ReadEventBuffer);
                    ExecuteTransactionsRequest(context, d, "dataTransferred");
                    context.Yield();
                    // When the call must wait, the locals are pushed in the order d, e, f, g, h
                    // and the method returns; a later run restores them and goes on from the
                    // response step.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(d);
                        context.PushObject(e);
                        context.PushObject(f);
                        context.PushObject(g);
                        context.PushObject(h);
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    // When no wait is needed, control falls through to the response handling in
                    // this same call.
                    context.BreakAfterYield = true;
                }
                // Only a diagnostic-thread context stays in the loop. It copies the saved locals
                // from the stack without popping them, then waits again.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                d = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[0];
                e = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[1];
                f = (FmsServiceErrorResponse.ErrorClassCodes)context.ContextInformation.DiagnosticThread.TempLocals[2];
                g = (int)context.ContextInformation.DiagnosticThread.TempLocals[3];
                h = (object[])context.ContextInformation.DiagnosticThread.TempLocals[4];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();
            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            // GetValidateResponse checks the reply stored under "dataTransferred". Its integer
            // result is read as an FMS error class, and e receives the reply bytes.
            f = (FmsServiceErrorResponse.ErrorClassCodes)BusTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out e);
            Logger.WriteInfo(this, "EndOfTransferDecoratorReadEL DataTransferred status: " + f);
            // g keeps the numeric form of the error class and is saved with the other locals.
            g = (int)f;
            switch (f)
            {
                //No Error 
                case FmsServiceErrorResponse.ErrorClassCodes.NoError:
                    {
                        Result = CaResult.Success;
                        break;
                    }
                //read EL BUSY
                case FmsServiceErrorResponse.ErrorClassCodes.Busy://Device is busy
                    // On Busy the sequence is started again with a null context, so
                    // Sequence_EndOfTransfer creates a new one. This context is then marked
                    // Finished and returns before Status or progress are updated.
                    h = new object[] { "Device is busy" };
                    Logger.WriteInfo(this, null, h);
                    Sequence_EndOfTransfer(null);
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                default:
                    {
                        // Any class other than NoError or Busy is logged and turns into
                        // CaResult.Error, but the sequence still finishes normally below.
                        Logger.WriteError(this, null, "EndOfTransferDecoratorReadDecoratorReadEL FF status: " + f);
                        Result = CaResult.Error;
                        break;
                    }
            }
            // Progress moves from 90 to 99 around the final Status change; this path runs only for
            // NoError and the default case.
            ProgressChange(90, "EndOfTransfer REL2");
            Status = CaStatus.Finished;
            ProgressChange(99, "EndOfTransfer REL3");
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// The proxy is the function that both the coroutine runner and the diagnostic thread
        /// invoke. It owns the diagnostic thread's cleanup.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Proxy_daf96657(SequenceContext context)
        {
            object[] originalArgs = context.SequenceParameters;
            try
            {
                Sequence_EndOfTransfer_Impl_daf96657(context);
            }
            catch
            {
                // If an exception occurs outside the diagnostic thread, that thread is closed and
                // detached before the rethrow, so no thread is left blocked.
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            // After a normal return the thread is closed only once the sequence is Finished; a
            // yielded sequence keeps its diagnostic thread for the resume.
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }

        /// <summary>
        /// Passing null starts a new sequence on a fresh context. A disposed context cannot be
        /// reused, and the sequence runs with no parameters.
        /// </summary>
        protected void Sequence_EndOfTransfer(SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_EndOfTransfer_Proxy_daf96657);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] sequenceParameters = new object[0];
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }
    }
}
