/*
 * Sends an end-of-transfer request after a map-vector write, then reads the "dataTransferred"
 * status from the reply and sets the task's Result and Status from it. Actions starts the sequence
 * unless the status is already Aborting, in which case it only marks the task Finished.
 * Sequence_EndOfTransfer binds the proxy to a SequenceContext and hands it to
 * CoRoutine.ExecuteSequence. The proxy runs the implementation and closes any diagnostic thread
 * once the context is finished or an exception escapes. The implementation is a resumable
 * coroutine: it sends the request, may save its locals on the context and return, and on re-entry
 * restores them and handles the response.
 */
using System;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF;

using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;

using CaResult = PelnoLor.CommAdapter.Base.Enumerations.CaResult;



namespace PelnoLor.CommAdapter.FF.Decorators
{
    /// <summary>
    /// Builds on the read-side end-of-transfer decorator and overrides its hooks so that Prepare
    /// starts the work at once and GetStatus does nothing.
    /// </summary>
    public class DecoratorWriteMapVectorEndOfTransferFF : DecoratorReadMapVectorEndOfTransfer 
    {
        public DecoratorWriteMapVectorEndOfTransferFF(ICaTaskBus task) : base(task)
        {
        }

        /// <summary>
        /// Prepare logs and then calls Actions directly, so the request is started as soon as
        /// Prepare runs.
        /// </summary>
        protected override void Prepare()
        {
            Logger.WriteInfo(this, "DecoratorReadSMCurveEndOfTransferFF start");
            Actions();
        }

        /// <summary>
        /// Empty override: no status is read here, and Status changes only in Actions and at the
        /// end of the sequence.
        /// </summary>
        protected override void GetStatus()
        { }

        protected override void Actions()
        {
            // When aborting, no request is sent and Status goes straight to Finished, while Result
            // is left untouched.
            if (Status != CaStatus.Aborting)
            {
                // Passing null makes Sequence_EndOfTransfer create a fresh SequenceContext.
                Sequence_EndOfTransfer(null);
            }
            else
            {
                Logger.WriteInfo(this, "DecoratorWriteMapVectorEndOfTransferFF end because CaStatus.Aborting");
                Status = CaStatus.Finished;
            }

        }

        #region CoRoutines

        /// <summary>
        /// Coroutine body with two positions: position 0 builds and sends the request, and position
        /// 1 handles the response. Its locals survive a suspend only through the context's object
        /// stack.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_EndOfTransfer_Impl_69c99764(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) 
        {
            // Every entry starts with fresh locals, so they are restored from the context stack
            // before use on a resumed run.
            byte[] serviceResequestData = null;
            byte[] reactMsg = null;
            FmsServiceErrorResponse.ErrorClassCodes dataTransferredStatus = default(FmsServiceErrorResponse.ErrorClassCodes);
            int switchCtrlNum = 0;

            while (true)
            {
                // A negative position means the context was never started.
                if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

                // Only the normal thread restores locals. The pop order (switchCtrlNum,
                // dataTransferredStatus, reactMsg, serviceResequestData) is the reverse of the
                // push order below, so the two must be changed together.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
                    if (context.ExecutionPosition != 0)
                    {
                        switchCtrlNum = (int)context.PopObject();
                        dataTransferredStatus = (FmsServiceErrorResponse.ErrorClassCodes)context.PopObject();
                        reactMsg = (byte[])context.PopObject();
                        serviceResequestData = (byte[])context.PopObject();
                    }
                }

                // Position 1 means the response has arrived, so the request part is skipped. A
                // position above 1 means the sequence has already run to its end.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

                    // A diagnostic thread parks here until released, then loops again. If GoOn is
                    // false, it returns without doing anything.
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                        continue;
                    }

                    // When diagnostic threads are enabled, one is created for this context,
                    // pointed at the proxy, and started.
                    if (BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_EndOfTransfer_Proxy_69c99764), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    this.ProgressChange(50, "EndOfTransfer WMV2 FF");

                    // The length comes from the "prepareCommandLength" argument. Indices 0 to 9
                    // are written below, so a length under 10 throws IndexOutOfRangeException.
                    serviceResequestData = new byte[CaArguments.GetCommand(base.ResponseData, base.Arguments, "prepareCommandLength")];
                    serviceResequestData[0] = CaArguments.GetTransactionIDValue(base.ResponseData, base.Arguments, CaTransactionIdTag.EndOfTransfer);
                    // The block instance of the parent job's request fills byte 1. Convert.ToByte
                    // throws OverflowException for values above 255.
                    serviceResequestData[1] = System.Convert.ToByte(this.ParentCaJob.RequestData.RequestData.BlockInstance);
                    // Byte 0 holds the end-of-transfer transaction ID and byte 2 the ID of the
                    // write-map-vector transaction it closes.
                    serviceResequestData[2] = CaArguments.GetTransactionIDValue(base.ResponseData, base.Arguments, CaTransactionIdTag.WriteMapVector);
                    serviceResequestData[3] = CaArguments.GetCommand(base.ResponseData, base.Arguments, "versionEndOfTransfer");
                    serviceResequestData[4] = 0x00;	// EDD version
                    serviceResequestData[5] = 0x04;
                    serviceResequestData[6] = 0x00;	// EDD object index
                    serviceResequestData[7] = 0x08;
                    serviceResequestData[8] = 0x00;	// subIndex
                    // Byte 9 is the "defaultFrameSize" argument; any bytes past index 9 stay zero.
                    serviceResequestData[9] = CaArguments.GetCommand(base.ResponseData, base.Arguments, "defaultFrameSize");

                    this.ExecuteTransactionsRequest(context, serviceResequestData, "prepareCommand");
                    context.Yield();
                    // If a response must be awaited, the four locals are pushed and the method
                    // returns; the next entry resumes at position 1 and pops them back. Otherwise
                    // BreakAfterYield is set, and the response is handled in this same call.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(serviceResequestData);
                        context.PushObject(reactMsg);
                        context.PushObject(dataTransferredStatus);
                        context.PushObject(switchCtrlNum);
                        if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                // The normal thread leaves the loop here to handle the response. A diagnostic
                // thread instead mirrors the saved locals and waits.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    break;
                }

                // PeekObjects reads the stack without popping it, so indices 0 to 3 follow the
                // push order and the stack stays intact for the normal thread.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                serviceResequestData = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[0];
                reactMsg = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[1];
                dataTransferredStatus = (FmsServiceErrorResponse.ErrorClassCodes)context.ContextInformation.DiagnosticThread.TempLocals[2];
                switchCtrlNum = (int)context.ContextInformation.DiagnosticThread.TempLocals[3];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn) return;
            }

            if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            // GetValidateResponse yields a numeric status for "dataTransferred" and returns the
            // reply payload through reactMsg. Enum.ToObject accepts values that match no named
            // member, and such values fall to the default branch.
            dataTransferredStatus = (FmsServiceErrorResponse.ErrorClassCodes)Enum.ToObject(typeof(FmsServiceErrorResponse.ErrorClassCodes), BusTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out reactMsg));
            Logger.WriteInfo(this, "DecoratorWriteMapVectorEndOfTransferFF DataTransferred status: " + dataTransferredStatus);
		
            switchCtrlNum = (int)dataTransferredStatus;
            // Example: NoError with a payload leaves Result as it was, NoError with a null payload
            // sets Error, Busy restarts the sequence, and any other code sets Error.
            switch (switchCtrlNum)
            {
                case (int)FmsServiceErrorResponse.ErrorClassCodes.NoError:
                    if (reactMsg == null) //unknown Error
                    {
                        Result = CaResult.Error;
                        break;
                    }
                    //all ok
                    break; //action empty
                case (int)FmsServiceErrorResponse.ErrorClassCodes.Busy:
                    // On Busy, the whole sequence is run again in a child context. This context is
                    // then marked Finished and the method returns, so the progress and Status
                    // updates below are left to the child run.
                    Sequence_EndOfTransfer(context.NewChild());
                    context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                    return;
                default:
                    // Any other status is logged and reported as an error, and the step still
                    // goes on to Done below.
                    Logger.WriteError(this, null, "DecoratorWriteMapVectorEndOfTransferFF DataTransferred status: " + dataTransferredStatus);
                    Result = CaResult.Error;
                    break;
            }
            // This point is reached for every status except Busy, and Status becomes Finished
            // whatever Result holds.
            this.ProgressChange(90, "EndOfTransfer WMV4");
            Status = CaStatus.Finished;
 
            this.ProgressChange(99, "EndOfTransfer WMV5");
            // Marking the context Finished lets the proxy close the diagnostic thread after this
            // returns.
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Entry point registered on the context and on any diagnostic thread. It runs the
        /// implementation and tears down a diagnostic thread owned by the normal thread, either
        /// when an exception escapes (then rethrows) or when the context reports Finished.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.NotRequired)]
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_EndOfTransfer_Proxy_69c99764(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) 
        {
            System.Object[] seqParameter = context.SequenceParameters;
            try{
                Sequence_EndOfTransfer_Impl_69c99764(context);
            }
            catch
            {
                // Only the normal-thread side closes the diagnostic thread, and clearing the
                // reference lets a later run create a new one.
                if(context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if(context.ExecutionState == BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished &&
                context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Starts or restarts the sequence. A null context becomes a new one, and a disposed
        /// context throws ObjectDisposedException. The proxy is set as the sequence function before
        /// ExecuteSequence runs with an empty parameter array.
        /// </summary>
        protected void Sequence_EndOfTransfer(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction localSequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_EndOfTransfer_Proxy_69c99764);

            if(context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();

            if(context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );

            context.ContextInformation.SequenceFunction = localSequenceFunction;
            object[] sequenceParameters = new object[]
            {
            };

            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
        }


        #endregion
    }
}
