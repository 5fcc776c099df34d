/*
 * Finishes a map-vector read on the bus: it sends one end-of-transfer command and reads back the
 * data-transferred status, sending the command again while status 255 comes back. Prepare calls
 * Actions, which either starts the sequence or, when aborting, marks the task Finished.
 * Sequence_EndOfTransfer hands a SequenceContext and the proxy to CoRoutine.ExecuteSequence. The
 * proxy runs the resumable body and closes its diagnostic thread. The body builds and sends the
 * command at position 0, yields, and evaluates the response at position 1, keeping its locals on
 * the context stack in between.
 */
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using System;
using System.Reflection;

namespace PelnoLor.CommAdapter.FF.Decorators
{
    /// <summary>
    /// Specialises DecoratorReadMapVectorEndOfTransfer by overriding Prepare, GetStatus and
    /// Actions.
    /// </summary>
    public class DecoratorReadMapVectorEndOfTransferFF : DecoratorReadMapVectorEndOfTransfer
    {
        public DecoratorReadMapVectorEndOfTransferFF(ICaTaskBus task)
            : base(task)
        {
        }

        /// <summary>
        /// Beginn der Datentransfers aufbauen
        /// </summary>
        protected override void Prepare()
        {
            Logger.WriteInfo(this, "DecoratorReadSMCurveEndOfTransferFF start");
            // Prepare goes straight to Actions, so a start and an abort are both decided there.
            Actions();
        }

        /// <summary>
        /// Nicht implementiert
        /// </summary>
        protected override void GetStatus()
        {
        }

        protected override void Actions()
        {
            if (Status != CaStatus.Aborting)
            {
                // Passing null makes Sequence_EndOfTransfer create a fresh SequenceContext, so the
                // sequence starts at position 0.
                Sequence_EndOfTransfer(null);
            }
            else
            {
                Logger.WriteInfo(this, "DecoratorReadMapVectorEndOfTransferFF end because CaStatus.Aborting");
                // No command is sent on abort, and Result is left as it was.
                Status = CaStatus.Finished;
            }
        }

        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Impl_24a8fa8e(SequenceContext context)
        {
            // These four locals must survive the yield: they are pushed onto the context before
            // returning and popped back on resume.
            byte[] command = null;
            byte[] responseData = null;
            FmsServiceErrorResponse.ErrorClassCodes errorClass = default(FmsServiceErrorResponse.ErrorClassCodes);
            int errorCode = 0;

            while (true)
            {
                // A negative position means the context was never started by ExecuteSequence.
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    // On resume the locals are popped in reverse push order: errorCode was pushed
                    // last at 118, so it comes off first.
                    if (context.ExecutionPosition != 0)
                    {
                        errorCode = (int)context.PopObject();
                        errorClass = (FmsServiceErrorResponse.ErrorClassCodes)context.PopObject();
                        responseData = (byte[])context.PopObject();
                        command = (byte[])context.PopObject();
                    }
                }

                // Position 0 is the request phase, position 1 jumps to response handling, and
                // anything above 1 means the sequence already ran to the end.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    // The diagnostic thread parks here until released. If GoOn is false it stops,
                    // otherwise the loop re-checks the position.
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
                        // The diagnostic thread is given the proxy and this same context, so it
                        // mirrors the main execution.
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_EndOfTransfer_Proxy_24a8fa8e), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                    ProgressChange(50u, "EndOfTransfer RMV2");

                    // The command length comes from the "prepareCommandLength" argument, and it
                    // must be at least 6 because bytes 0 to 5 are always written.
                    command = new byte[CaArguments.GetCommand(ResponseData, Arguments, "prepareCommandLength")];
                    // Byte layout: 0 is the end-of-transfer transaction ID, 1 the block instance,
                    // 2 the read-map-vector transaction ID, 3 the version, 4 is zero and 5 the
                    // default frame size.
                    command[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.EndOfTransfer);
                    // For a numeric value outside 0 to 255, Convert.ToByte throws
                    // OverflowException.
                    command[1] = Convert.ToByte(ParentCaJob.RequestData.RequestData.BlockInstance);
                    command[2] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.ReadMapVector);
                    command[3] = CaArguments.GetCommand(ResponseData, Arguments, "versionEndOfTransfer");
                    command[4] = 0;
                    command[5] = CaArguments.GetCommand(ResponseData, Arguments, "defaultFrameSize");
                    ExecuteTransactionsRequest(context, command, "prepareCommand");

                    context.Yield();
                    // True means the response is still pending. The locals are saved and the
                    // method returns, to be called again at position 1. False means it is already
                    // there, so BreakAfterYield is set and handling continues in this same call.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(command);
                        context.PushObject(responseData);
                        context.PushObject(errorClass);
                        context.PushObject(errorCode);
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                // On the main path the loop ends here and execution falls through to response
                // handling.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // The diagnostic side peeks rather than pops, so the saved locals stay on the
                // stack for the main context.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                object[] tempLocals = context.ContextInformation.DiagnosticThread.TempLocals;
                command = (byte[])tempLocals[0];
                responseData = (byte[])tempLocals[1];
                errorClass = (FmsServiceErrorResponse.ErrorClassCodes)tempLocals[2];
                errorCode = (int)tempLocals[3];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            // The validated status code doubles as errorClass, and the payload arrives through the
            // out parameter.
            errorClass = (FmsServiceErrorResponse.ErrorClassCodes)BusTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out responseData);
            Logger.WriteInfo(this, "EndOfTransferDecoratorReadVectorMapFF DataTransferred status: " + errorClass);
            errorCode = (int)errorClass;

            switch (errorCode)
            {
                // Status 0 is success only if a payload was returned. A null payload still sets
                // Result to Error.
                case 0:
                    if (responseData == null)
                        Result = CaResult.Error;
                    break;
                case 255:
                    // Status 255 starts the whole sequence again in a child context, which sends a
                    // new command. This context is marked Finished, but Status is left untouched
                    // and the progress steps are skipped.
                    Sequence_EndOfTransfer(context.NewChild());
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                // Any other status is logged and Result is set to Error; the task is
                // still marked Finished below.
                default:
                    Logger.WriteError(this, null, "EndOfTransferDecoratorReadVectorMapFF DataTransferred status: " + errorClass);
                    Result = CaResult.Error;
                    break;
            }

            // Reached for status 0 and for any unhandled status, so the task ends Finished either
            // way; Result tells the two apart.
            ProgressChange(90u, "EndOfTransfer RMV4");
            Status = CaStatus.Finished;
            ProgressChange(99u, "EndOfTransfer RMV5");
            // Marking the context Finished lets the proxy close the diagnostic thread after this
            // call returns.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Default)]
        private void Sequence_EndOfTransfer_Proxy_24a8fa8e(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                // The body may return early at the yield. The context then stays unfinished and
                // can be resumed.
                Sequence_EndOfTransfer_Impl_24a8fa8e(context);
            }
            catch
            {
                // Only the main side (not the diagnostic thread itself) closes the thread. The
                // exception is then rethrown unchanged.
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // After a yield the thread stays open so it can follow the resumed execution; it is
            // closed only once the context is Finished.
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// mit dataTransfered.indication auf alle gestarteten Datentransfers warten
        /// </summary>
        protected void Sequence_EndOfTransfer(SequenceContext context)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction execFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_EndOfTransfer_Proxy_24a8fa8e);
            // A null context means a fresh start. A child context from the 255 case is used as
            // given.
            if (context == null)
				context = new SequenceContext();

			// A finished, disposed context cannot be reused; the caller must pass null or a new
			// context instead.
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
		
			context.ContextInformation.SequenceFunction = execFunction; 
			// The sequence takes no arguments, because everything it needs comes from the
			// decorator's own state.
			object[] sequenceArguments = new object[0];
			CoRoutine.ExecuteSequence(context, sequenceArguments); 
        }
    }
}
