/*
 * Sends an end-of-transfer command for a curve read over the bus and turns the reply status into
 * the job result. Prepare logs and calls Actions, which either starts the sequence or, when the
 * task is already aborting, just marks it finished. The sequence runs as a resumable coroutine
 * driven by CoRoutine: the first pass builds and sends the command, and it may return early to
 * wait for the reply. Local variables survive that return on the context's object stack. When the
 * reply is handled, the result is set, Status becomes Finished and the context is marked Finished,
 * after which the proxy closes any diagnostic thread it owns.
 */
using System;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes;
using BrinoLin.Infrastructure;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF;

namespace PelnoLor.CommAdapter.FF.Decorators
{
    /// <summary> 
    ///   Has redefined actions.
    /// </summary>
    public class DecoratorReadSMCurveEndOfTransferFF : DecoratorReadSMCurveEndOfTransfer
    {
        /// <summary>
        ///   Call general initializer.
        /// </summary>
        /// <param name="task">
        ///   Bus task adapter.
        /// </param>
        public DecoratorReadSMCurveEndOfTransferFF(ICaTaskBus task)
            : base(task)
        {

        }

        /// <summary>
        /// Entry point of the decorator; it only logs and hands control to Actions.
        /// </summary>
        protected override void Prepare()
        {           
            Logger.WriteInfo(this, "DecoratorReadSMCurveEndOfTransferFF start");
            Actions();
        }

        /// <summary>
        /// Overrides the base with an empty body, so no status work runs here; Status is set in
        /// Actions or at the end of the sequence.
        /// </summary>
        protected override void GetStatus()
        {                      
        }


        protected override void Actions()
        {
            // When aborting, no command is sent and the task ends at once with Status Finished,
            // leaving Result untouched.
            if (Status != CaStatus.Aborting)
            {
               // A null context makes Sequence_EndOfTransfer start a fresh run.
               Sequence_EndOfTransfer(null);
            }
            else
            {
                Logger.WriteInfo(this, "DecoratorEndOfTransferSMC end because CaStatus.Aborting");
                Status = CaStatus.Finished;
            }
            
        }



        /// <<sequence>>
        protected void Sequence_EndOfTransfer(SequenceContext context)
        {
            // The sequence takes no description parameters, so an empty array is passed to
            // ExecuteSequence.
            object[] descriptionParameters = {};
            SequenceFunction func = Sequence_EndOfTransfer_Proxy_615b3eb2;
            // A null context starts a new run; a disposed context means an earlier run already
            // finished and cannot be reused, so it throws instead.
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext",
                                                  "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The proxy, not the implementation, is registered, so that diagnostic-thread cleanup
            // wraps every entry into the implementation.
            context.ContextInformation.SequenceFunction = func;
            CoRoutine.ExecuteSequence(context, descriptionParameters);
        }

        /// <<sequence proxy>>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
        private void Sequence_EndOfTransfer_Proxy_615b3eb2(SequenceContext context)
        {
            object[] temporaryVariableThatHoldsValuePassedByReferenceAndModifiedByFunction = context.SequenceParameters;
            try
            {
                Sequence_EndOfTransfer_Impl_615b3eb2(context);
            }
            catch
            {
                // On any exception the diagnostic thread is closed and cleared before rethrowing,
                // unless this call is itself running inside that diagnostic thread.
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            // Cleanup also happens after normal completion, but only once the implementation has
            // set the state to Finished; an early return to wait for a reply keeps the thread
            // alive.
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }

        /// <<sequence implementation>>
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Impl_615b3eb2(SequenceContext context)
        {
            // These four locals are the state that must survive a suspension; they are pushed in
            // this order before returning and popped in reverse order on re-entry.
            byte[] prepareCommand = default(byte[]);
            byte[] dataTransferred = default(byte[]);
            FmsServiceErrorResponse.ErrorClassCodes statusDataTransferred = default(FmsServiceErrorResponse.ErrorClassCodes);
            FmsServiceErrorResponse.ErrorClassCodes status = default(FmsServiceErrorResponse.ErrorClassCodes);
            while (true)
            {
                // Position 0 is the first entry and 1 is the re-entry after the reply; a negative
                // position means the sequence was never started.
                if (context.ExecutionPosition < 0)
                {
                    throw new ExecutionNotStartedException();
                }
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    // On re-entry the saved locals are restored; the stack is last-in-first-out,
                    // so status comes off first and prepareCommand last.
                    if (context.ExecutionPosition != 0)
                    {
                        status = (FmsServiceErrorResponse.ErrorClassCodes) context.PopObject();
                        statusDataTransferred = (FmsServiceErrorResponse.ErrorClassCodes) context.PopObject();
                        dataTransferred = (byte[]) context.PopObject();
                        prepareCommand = (byte[]) context.PopObject();
                    }
                }
                if (context.ExecutionPosition != 1)
                {
                    // Any position above 1 means the single wait point has already been passed, so
                    // the sequence cannot continue.
                    if (context.ExecutionPosition > 1)
                    {
                        throw new ExecutionFinishedException();
                    }
                    // Inside the diagnostic thread, execution signals readiness and blocks until
                    // told to go on or stop; it loops back rather than sending the request itself.
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            return;
                        }
                        continue;
                    }
                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(),
                            Sequence_EndOfTransfer_Proxy_615b3eb2, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                    {
                        System.Diagnostics.Debugger.Break();
                    }
                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    ProgressChange(50, "EndOfTransferFF SMC1");

                    // The array length comes from the "prepareCommandLength" argument and must be
                    // at least 21, or the write to index 20 throws; bytes not set below keep their
                    // default of zero.
                    prepareCommand = new byte[CaArguments.GetCommand(ResponseData, Arguments,"prepareCommandLength")];
                    prepareCommand[0] = CaArguments.GetTransactionIDValue(((ResponseData)), ((Arguments)),CaTransactionIdTag.EndOfTransfer);
                    // Convert.ToByte throws if the parent job's block instance is outside 0 to
                    // 255.
                    prepareCommand[1] = Convert.ToByte(ParentCaJob.RequestData.RequestData.BlockInstance);
                    prepareCommand[2] = CaArguments.GetTransactionIDValue(((ResponseData)), ((Arguments)),CaTransactionIdTag.ReadSMData);
                    prepareCommand[3] = CaArguments.GetCommand((this.ResponseData), (this.Arguments),"versionEndOfTransfer");
                    prepareCommand[4] = CaArguments.GetCommand((this.ResponseData), (this.Arguments),"bitResolutionDefault");
                    // The bytes of the ushort 1010 are copied into the command starting at offset
                    // 5.
                    BigBitConverter.GetBytes((ushort)1010).CopyTo(prepareCommand, 5);
                    prepareCommand[20] = CaArguments.GetCommand((this.ResponseData), (this.Arguments),"defaultFrameSize");
                    ExecuteTransactionsRequest(context, (prepareCommand), "prepareCommand");
                    context.Yield();

                    // When WaitForResponse(1) is true the locals are saved and the method returns;
                    // the next entry comes back at position 1, skips the request block above and
                    // goes on to handle the response.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(prepareCommand);
                        context.PushObject(dataTransferred);
                        context.PushObject(statusDataTransferred);
                        context.PushObject(status);
                        if (context.ContextInformation.DiagnosticThread != null)
                        {
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        }
                        return;
                    }
                    // When no wait is needed, execution falls through the loop and handles the
                    // response in this same pass.
                    context.BreakAfterYield = true;
                }
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    break;
                }
                // In the diagnostic thread the saved locals are only peeked, not popped, and are
                // read in push order, so index 0 is prepareCommand and index 3 is status.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();

                prepareCommand = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[0];
                dataTransferred = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[1];
                statusDataTransferred = (FmsServiceErrorResponse.ErrorClassCodes)context.ContextInformation.DiagnosticThread.TempLocals[2];
                status = (FmsServiceErrorResponse.ErrorClassCodes)context.ContextInformation.DiagnosticThread.TempLocals[3];

                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                {
                    return;
                }
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
            {
                System.Diagnostics.Debugger.Break();
            }
            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);                             
            // The "dataTransferred" entry of the execution result gives both the error class, as
            // the status, and the payload, through the out parameter.
            statusDataTransferred = (FmsServiceErrorResponse.ErrorClassCodes)BusTask.GetValidateResponse(context.ExecutionResult,"dataTransferred", out dataTransferred);
            Logger.WriteInfo(this, "EndOfTransferDecoratorReadSMCurveFF DataTransferred status: " + statusDataTransferred);

            status = statusDataTransferred;

            // With NoError, Result becomes Success only when no payload came back; if a payload is
            // present, Result is left as it was.
            if (status == FmsServiceErrorResponse.ErrorClassCodes.NoError)
            {
                if (dataTransferred == null)
                {
                    Result = CaResult.Success;
                }
            }
            else
            {
                Logger.WriteError(this, null, "EndOfTransferDecoratorReadSMCurveFF DataTransferred status: " + statusDataTransferred);
                Result = CaResult.Error;
            }

            ProgressChange(90, "EndOfTransferFF SMC2");

            // Status Finished is set on every path through the response handling, whether or not
            // an error class was reported.
            Status = CaStatus.Finished;

            ProgressChange(99, "EndOfTransferFF SMC3");
            // Marking the context Finished lets the proxy close the diagnostic thread; any later
            // run must use a new or null context.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
    }
}
