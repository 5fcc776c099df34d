/*
 * Runs a chunked binary download to a device through a bus task. An outer state machine in Execute
 * works together with bus callbacks and coroutine sequences, and each chain of those steps ends by
 * reporting Success, Failure, Busy or Exception back to Execute. The flow has a prepare command,
 * which announces the payload length and learns the device version and buffer size, then a status
 * poll. Each chunk then needs four exchanges: a config write of the offset, a config read, a data
 * write and a data read. The transfer ends with an end-of-transfer write and read. State, Result,
 * Status, writeDataDeviceOffset and maxbuf are shared by all steps; maxbuf must come from a
 * successful prepare before any chunk is sized, and the offset only advances after the device
 * confirms a chunk.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Services;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.CDI.Decorators
{
    /// <summary>
    /// Specialises the base download decorator for this bus: it supplies the prepare, status and
    /// chunked write steps and keeps the device buffer size that limits each chunk.
    /// </summary>
    public class DecoratorDEHDownloadCDI : DecoratorDEHDownload
    {
        /// <summary>
        /// Device buffer size in bytes, read from bytes 2 to 5 of a Ready prepare response and 0 by
        /// default until then; each data frame carries at most maxbuf - 1 payload bytes because
        /// byte 0 holds the transaction ID.
        /// </summary>
        private int maxbuf;

        public DecoratorDEHDownloadCDI(ICaTaskBus task) : base(task)
        {
        }

        /// <summary>
        /// Advances the download state machine by one step. State records which request was made
        /// last, and smResult is the outcome reported back by that request's callback or coroutine.
        /// Each branch either issues the next request, whose completion calls Execute again, or
        /// changes State and calls Execute directly. Those direct calls end within a few levels, in
        /// a branch that sends a request or in Cancel.
        /// </summary>
        protected override void Execute(SMCurveStateResult smResult)
        {
            Logger.WriteInfo(this, "SMCurve.Execute smstate: {0},  smResult: {1}", State, smResult);
            // A pending cancel request overrides the current state, so the switch falls into
            // Cancel and records Cancellation; CaStatus.Canceled, by contrast, is checked inside
            // each state.
            if (Status == CaStatus.Cancel) State = SMCurveState.Cancel;
            // An unsuccessful Error on the response object marks the whole transfer failed. Unless
            // the machine is already finishing, it then jumps straight to the end-of-transfer
            // write so the device is still told the transfer ended; Result is Failure by then, so
            // that write carries the 0 flag.
            if (ResponseData != null && ((CaBinaryTransferResultData) ResponseData).Error != null &&
                !((CaBinaryTransferResultData) ResponseData).Error.IsSuccess())
            {
                Result = CaResult.Failure;
                Logger.WriteInfo(this, "stop transactions");
                // Checking State keeps this redirect to one pass: calls arriving while in
                // SequenceEnd or Cancel skip it, so the end-of-transfer reply is handled by the
                // SequenceEnd branch rather than triggering this block again.
                if (State != SMCurveState.SequenceEnd && State != SMCurveState.Cancel && ResponseData != null)
                {
                    State = SMCurveState.SequenceEnd;
                    Sequence_EndOfTransferW(null);
                    return;
                }
            }
            switch (State)
            {
                // The entry state ignores smResult, so Prepare can start the machine with any
                // value; it is also the target of the retry paths that restart from the prepare
                // command.
                case SMCurveState.Start:
                    State = SMCurveState.EnterProgramming;
                    PrepareCall();
                    break;

                // Outcome of the prepare command, as reported by PrepareCallFinished_BusTask.
                case SMCurveState.EnterProgramming:
                    if (Status == CaStatus.Canceled)
                    {
                        State = SMCurveState.Cancel;
                        Execute(SMCurveStateResult.Exception);
                    }
                    else
                    {
                        // A failed prepare finishes at once through Cancel with Failure; no
                        // end-of-transfer exchange is sent for it.
                        if (smResult == SMCurveStateResult.Failure)
                        {
                            State = SMCurveState.Cancel;
                            Execute(SMCurveStateResult.Failure);
                        }
                        else
                        {
                            // Busy sends the machine back to Start, which resends the prepare
                            // command; Exception is passed only because Start does not look at it.
                            if (smResult == SMCurveStateResult.Busy)
                            {
                                State = SMCurveState.Start;
                                Execute(SMCurveStateResult.Exception);
                            }
                            else
                            {
                                // Prepare succeeded, or an Exception arrived from the Busy path of
                                // Check_programming_status, so the next step polls the device
                                // status.
                                State = SMCurveState.Check_programming_status;
                                GetStatus();
                            }
                        }
                    }
                    break;

                // Outcome of the status poll, as reported by GetStatusFinished_BusTask.
                case SMCurveState.Check_programming_status:
                    if (Status == CaStatus.Canceled)
                    {
                        State = SMCurveState.Cancel;
                        Execute(SMCurveStateResult.Exception);
                    }
                    else
                    {
                        // An Exception here restarts from the prepare command rather than polling
                        // again.
                        if (smResult == SMCurveStateResult.Exception)
                        {
                            State = SMCurveState.Start;
                            Execute(smResult);
                        }
                        else
                        {
                            // Busy leads to another poll, not a new prepare. Busy sets
                            // EnterProgramming and calls Execute(Exception); that branch sees
                            // neither Failure nor Busy, so it sets Check_programming_status and
                            // calls GetStatus again.
                            if (smResult == SMCurveStateResult.Busy)
                            {
                                State = SMCurveState.EnterProgramming;
                                Execute(SMCurveStateResult.Exception);
                            }
                            else
                            {
                                // A rejected status still goes through the end-of-transfer
                                // exchange; Busy is passed because that is the value SequenceEnd
                                // answers by sending the end-of-transfer write.
                                if (smResult == SMCurveStateResult.Failure)
                                {
                                    State = SMCurveState.SequenceEnd;
                                    Execute(SMCurveStateResult.Busy);
                                }
                                else
                                {
                                    // With no bytes to send there are no chunks, so the machine
                                    // goes directly to the end-of-transfer exchange.
                                    if (RequestData.BribeVik.Length == 0)
                                    {
                                        State = SMCurveState.SequenceEnd;
                                        Execute(SMCurveStateResult.Busy);
                                    }
                                    else
                                    {
                                        // Actions resets the write offset to 0 before the first
                                        // chunk; later chunks re-enter through WriteData, which
                                        // keeps the offset.
                                        State = SMCurveState.Repeatable__Send_UDS_X36;
                                        Actions();
                                    }
                                }
                            }
                        }
                    }
                    break;

                // Outcome of one chunk. The chain started by Actions or WriteData ends here with
                // Success once the device confirms the chunk, or with Failure at any failed step.
                case SMCurveState.Repeatable__Send_UDS_X36:
                    if (Status == CaStatus.Canceled)
                    {
                        // A cancel seen mid-transfer passes through SequenceEnd, which also sees
                        // Canceled and moves on to Cancel, so these branches send no
                        // end-of-transfer write.
                        State = SMCurveState.SequenceEnd;
                        Execute(SMCurveStateResult.Exception);
                    }
                    else
                    {
                        // Failure is recorded in Result before the end-of-transfer write, so that
                        // write reports the transfer as unsuccessful and the final Cancel step
                        // keeps Failure.
                        if (smResult == SMCurveStateResult.Failure)
                        {
                            State = SMCurveState.SequenceEnd;
                            Result = CaResult.Failure;
                            Execute(SMCurveStateResult.Busy);
                        }
                        else
                        {
                            if (smResult == SMCurveStateResult.Exception)
                            {
                                State = SMCurveState.SequenceEnd;
                                Result = CaResult.Failure;
                                Execute(SMCurveStateResult.Busy);
                            }
                            else
                            {
                                // IsDataWriteComplete decides whether another chunk follows;
                                // writeDataDeviceOffset has already been advanced by the chunk
                                // just confirmed.
                                if (IsDataWriteComplete() == false)
                                {
                                    State = SMCurveState.Repeatable__Send_UDS_X36;
                                    WriteData();
                                }
                                else
                                {
                                    State = SMCurveState.SequenceEnd;
                                    Sequence_EndOfTransferW(null);
                                }
                            }
                        }
                    }
                    break;

                // Outcome of the end-of-transfer exchange, or the entry point used by the states
                // above with Busy to send the end-of-transfer write.
                case SMCurveState.SequenceEnd:
                    if (Status == CaStatus.Canceled)
                    {
                        State = SMCurveState.Cancel;
                        Execute(SMCurveStateResult.Exception);
                    }
                    else
                    {
                        // A failed end-of-transfer exchange finishes through Cancel with Failure.
                        if (smResult == SMCurveStateResult.Failure)
                        {
                            State = SMCurveState.Cancel;
                            Execute(SMCurveStateResult.Failure);
                        }
                        else
                        {
                            // Busy comes either from a WriteBusyError answer to the
                            // end-of-transfer write or from the states above entering this one,
                            // and in both cases it sends that write.
                            if (smResult == SMCurveStateResult.Busy)
                            {
                                State = SMCurveState.SequenceEnd;
                                Sequence_EndOfTransferW(null);
                            }
                            else
                            {
                                // Any other result, including Success from the final status read,
                                // finishes through Cancel with Success, which still leaves an
                                // earlier Failure in Result untouched.
                                State = SMCurveState.Cancel;
                                Execute(SMCurveStateResult.Success);
                            }
                        }
                    }
                    break;

                // Final state: decides Result and returns Status to Idle. For example, a failed
                // chunk sets Result to Failure; if the device then confirms the end of transfer,
                // Execute(Success) reaches here but the Result != Failure guard keeps Failure. An
                // Exception with no cancel leaves Result unchanged.
                case SMCurveState.Cancel:
                    if (Status == CaStatus.Cancel || Status == CaStatus.Canceled)
                        Result = CaResult.Cancellation;
                    else if (smResult == SMCurveStateResult.Failure)
                        Result = CaResult.Failure;
                    else if (smResult == SMCurveStateResult.Success && Result != CaResult.Failure)
                        Result = CaResult.Success;

                    Logger.WriteInfo(this, "\nEnd result {0}\n", Result);

                    // Status goes back to Idle after every outcome, including cancellation.
                    Status = CaStatus.Idle;
                    break;
                // An unlisted state is raised as an exception to whoever called Execute, which may
                // be a bus callback or a sequence.
                default:
                    throw new Exception("Task execution error, unkown State in this context: " + State);
            }
        }

        /// <summary>
        /// Starts the download by reporting 5 percent progress and entering the state machine; the
        /// Exception argument has no effect while State is Start.
        /// </summary>
        protected override void Prepare()
        {
            ProgressChange(5, "Prepare");
            Execute(SMCurveStateResult.Exception);
        }

        /// <summary>
        /// Sends the prepare command with the transaction ID and the total payload length; its
        /// answer arrives in PrepareCallFinished_BusTask.
        /// </summary>
        protected void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");
            // The length goes out as the four bytes of a uint in the machine's byte order; on a
            // little-endian machine, 600 bytes becomes 58 02 00 00.
            var datalength = (uint)RequestData.BribeVik.Length;
            var dataLength2Byte = BitConverter.GetBytes(datalength);
            BusTask.Prepare(CaArguments.GetTransactionIDValue((CaBinaryTransferResultData) ResponseData, Arguments,
                                                              ((CaBinaryTransferPropertySet) RequestData).
                                                                  TransactionIdTag),
                            dataLength2Byte);
        }

        /// <summary>
        /// Sends the next chunk without touching writeDataDeviceOffset, so the chunk starts where
        /// the last confirmed one ended; the log line appears only when the offset is 0.
        /// </summary>
        protected void WriteData()
        {
            if (writeDataDeviceOffset == 0)
            {
                Logger.WriteInfo(this, "WriteData");
            }
            Sequence_CfgDataWrite(null);
        }

        /// <summary>
        /// Callback for the prepare command. It reads byte 0 as the status, byte 1 as the version
        /// and bytes 2 to 5 as the buffer size, so a Ready response shorter than six bytes throws
        /// when indexed or converted.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Failure)
            {
                Logger.WriteError(this, (CaBinaryTransferResultData) ResponseData,
                                  string.Format("{0}.{1} result: {2}", GetType(), "Prepare", commResult));
                Execute(SMCurveStateResult.Failure);
            }
            else
            {
                ProgressChange(8, "Prepare finished");
                // A null response with a non-failure result makes no Execute call, so the state
                // machine receives no result from this command.
                if (responseData != null)
                {
                    var devicestatus = (CaDevicePrepareCmdStatus) responseData[0];

                    switch (devicestatus)
                    {
                        case CaDevicePrepareCmdStatus.Ready:
                            {
                                // The device version must equal the Version configured in the
                                // request; any difference fails the transfer before the buffer
                                // size is read.
                                UInt32 version = responseData[1];
                                if (version != ((CaBinaryTransferPropertySet) RequestData).Version)
                                {
                                    string error = String.Format(
                                        "DTM UDL version is {0}. Device UDL version: {1} is currently not supported.",
                                        ((CaBinaryTransferPropertySet) RequestData).Version, version);
                                    Logger.WriteError(this, (CaBinaryTransferResultData) ResponseData, error);
                                    Execute(SMCurveStateResult.Failure);
                                }
                                else
                                {
                                    // The four bytes are read in the machine's byte order. On a
                                    // little-endian machine, 00 01 00 00 gives 256, which allows
                                    // 255 payload bytes per chunk.
                                    maxbuf = (int) BitConverter.ToUInt32(responseData, 2);
                                    // A zero buffer leaves no room for payload, so the transfer
                                    // fails here.
                                    if (maxbuf == 0)
                                    {
                                        Logger.WriteError(this, (CaBinaryTransferResultData) ResponseData,
                                                          string.Format(
                                                              "BDT_PREP maxbuffer size were set on {0} Bytes length.", maxbuf));
                                        Execute(SMCurveStateResult.Failure);
                                    }
                                    else
                                    {
                                        Logger.WriteInfo(this, "BDT_PREP maxbuffer size is: " + maxbuf);
                                        Execute(SMCurveStateResult.Success);
                                    }
                                }
                                break;
                            }
                        // Any status other than Ready is a failure; this command has no busy
                        // retry.
                        default:
                            Logger.WriteError(this, (CaBinaryTransferResultData) ResponseData,
                                              "BDT_PREP unexpected status: " + devicestatus);
                            Logger.WriteError(this, (CaBinaryTransferResultData) ResponseData,
                                              "BDT_PREP result: " + commResult);
                            Execute(SMCurveStateResult.Failure);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Polls the device state and reports 10 percent progress; the reply is handled by
        /// GetStatusFinished_BusTask.
        /// </summary>
        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");
            ProgressChange(10, "get Status");
            BusTask.GetStatus();
        }


        /// <summary>
        /// Callback for the status poll, mapping the first response byte to a state machine result.
        /// Only 0x64 continues the download, and 0xff asks for another poll through the Busy path.
        /// Every other value fails the transfer, including those the code logs as idle, as waiting
        /// for a follow-up transfer or as invalid file errors.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Failure)
            {
                Logger.WriteError(this, (CaBinaryTransferResultData) ResponseData,
                                  string.Format("{0}.{1} result: {2}", GetType(), "GetStatus", commResult));
                Execute(SMCurveStateResult.Failure);
            }
            else
            {
                // responseData must hold at least one byte whenever the result is not Failure.
                byte status = responseData[0];

                switch (status)
                {
                    case 0x00:
                        Logger.WriteError(this, (CaBinaryTransferResultData) ResponseData,
                                          "BDT_STAT status: Idle");
                        Execute(SMCurveStateResult.Failure);
                        break;
                    case 0x01:
                        Logger.WriteError(this, (CaBinaryTransferResultData) ResponseData,
                                          "BDT_STAT status: Wait for follow up transfer");
                        Execute(SMCurveStateResult.Failure);
                        break;
                    case 0x64:
                        if (status == 0)
                            Logger.WriteInfo(this, "BDT_STAT status: Idle");
                        else if (status == 1)
                            Logger.WriteInfo(this, "BDT_STAT status: Wait for follow up transfer");
                        else
                            Logger.WriteInfo(this, "BDT_STAT status: Device ready");
                        // Progress moves to 13 only on this path.
                        ProgressChange(13, "get Status finished");
                        Execute(SMCurveStateResult.Success);
                        break;
                    case 0x80:
                        Logger.WriteError(this, (CaBinaryTransferResultData) ResponseData,
                                          "BDT_STAT status: Invalid file (CRC error)");
                        Execute(SMCurveStateResult.Failure);
                        break;
                    case 0x81:
                        Logger.WriteError(this, (CaBinaryTransferResultData) ResponseData,
                                          "BDT_STAT status: Invalid file (wrong device, file format)");
                        Execute(SMCurveStateResult.Failure);
                        break;
                    case 0xff:
                        Logger.WriteInfo(this, "BDT_STAT status: Busy");
                        Execute(SMCurveStateResult.Busy);
                        break;
                    default:
                        Logger.WriteError((object) this, null, "BDT_STAT status unkown value:" + status);
                        Execute(SMCurveStateResult.Failure);
                        break;
                }
            }
        }

        /// <summary>
        /// Begins the chunk loop: the offset is reset to 0 so a repeated download starts from the
        /// first byte, then the first config write is sent.
        /// </summary>
        protected override void Actions()
        {
            Logger.WriteInfo(this, "WriteData");
            writeDataDeviceOffset = 0;
            Sequence_CfgDataWrite(null);
        }

        /// <summary>
        /// Issues a read transaction through the bus decorator; BusTask must be a BusDecoratorCDI,
        /// otherwise the cast throws InvalidCastException.
        /// </summary>
        protected void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            ((BusDecoratorCDI)BusTask).ExecuteTransactionsReadRequest(context, commandName);
        }
        #region ************* Sequence Implementations *******************
        /// <summary>
        /// Calls the bus decorator class to perform a transactions block
        /// </summary>
        /// <param name="context">Execution Context of the coroutine</param>
        [SynchronousExecutionAllowed]
        private void Sequence_CfgDataWrite_Impl_6d0691ff(SequenceContext context)
        {
            // These locals live on the context's object stack between the two runs of this method,
            // so they start with defaults and are reloaded on resume.
            byte[] transactionReadData = null;
            byte[] responseData = null;
            CaDeviceStatusCode communicationResult = CaDeviceStatusCode.NoError;

            // The method is entered twice per request. At ExecutionPosition 0 it builds and sends
            // the config write; at position 1 it skips to the response handling after the loop.
            // The loop only repeats when a diagnostic thread steps through the sequence.
            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if ((context.ContextInformation.DiagnosticThread == null) || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

                    // On resume the locals come off the stack in reverse of the push order at the
                    // yield below, so adding a local means changing the push, this pop and the
                    // TempLocals indices together.
                    if (context.ExecutionPosition != 0)
                    {
                        communicationResult = (CaDeviceStatusCode)(context.PopObject()); responseData = (byte[])(context.PopObject()); transactionReadData = (byte[])(context.PopObject());
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    // This sequence has a single yield, so a context already past it is refused
                    // instead of being run again.
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    // A diagnostic thread only waits here for the step signal; GoOn false abandons
                    // the sequence, otherwise the loop re-evaluates the position.
                    if ((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == true))
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (context.ContextInformation.DiagnosticThread.GoOn == false)
                            return;
                        continue;
                    }

                    // When diagnostic threads are enabled, a thread is created that runs this same
                    // proxy for stepping; the proxy closes it when the sequence finishes or
                    // throws.
                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_CfgDataWrite_Proxy_6d0691ff, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        Debugger.Break();
                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                    // The config frame is five bytes: the transaction ID followed by four zero
                    // placeholders for the offset.
                    transactionReadData = new byte[5]{CaArguments.GetTransactionIDValue((CaBinaryTransferResultData) ResponseData, Arguments,
                         ((CaBinaryTransferPropertySet) RequestData).TransactionIdTag), ( 0), 0, 0,0};
                    // The int offset overwrites bytes 1 to 4 in the machine's byte order. On a
                    // little-endian machine, offset 255 gives FF 00 00 00, so the frame is the ID
                    // followed by FF 00 00 00.
                    BitConverter.GetBytes(writeDataDeviceOffset).CopyTo(transactionReadData, 1);
                    // The request goes out under the command name cfgReadWrite, and its response
                    // below is validated under the same name.
                    ExecuteTransactionsRequest(context, transactionReadData, "cfgReadWrite");
                    context.Yield();
                    // When WaitForResponse(1) reports the answer is still outstanding, the locals
                    // are pushed in the order the resume code above expects and the method
                    // returns; the next run at position 1 pops them.
                    if (context.WaitForResponse(1) == true)
                    {
                        // yield return point 1
                        context.PushObject(transactionReadData);context.PushObject(responseData);context.PushObject(communicationResult);
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    // Otherwise BreakAfterYield is set and execution continues to the response
                    // handling in this same call.
                    context.BreakAfterYield = true;
                }

                // Ordinary contexts leave the loop here; only a diagnostic thread copies the
                // locals for inspection and waits for the next step.
                if ((context.ContextInformation.DiagnosticThread == null) || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))
                    break;

                // PeekObjects returns the stacked locals without removing them, indexed in push
                // order, so index 0 is the first value pushed at the yield.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                transactionReadData = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0]; responseData = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1]; communicationResult = (CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (context.ContextInformation.DiagnosticThread.GoOn == false)
                    return;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                Debugger.Break();
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            // Any status other than NoError fails the current chunk. On NoError, a separate read
            // sequence with a fresh context asks the device how it took the config write.
            communicationResult = (CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out responseData);
            if (communicationResult != CaDeviceStatusCode.NoError)
            {
                Logger.WriteError(this, null, "BDT_CONF write device status invalid: " + communicationResult);
                Execute(SMCurveStateResult.Failure);
            }
            else
                Sequence_CfgDataRead(null);
            // Marking the context Finished lets the proxy close any diagnostic thread it created.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Wraps the implementation so a diagnostic thread owned by this context is closed when the
        /// sequence throws or finishes; a thread running as the diagnostic context itself is left
        /// alone.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Asynchronous)]
        [SynchronousExecutionAllowed]
        private void Sequence_CfgDataWrite_Proxy_6d0691ff(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                Sequence_CfgDataWrite_Impl_6d0691ff(context);
            }
            catch
            {
                if ((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                // The exception is rethrown unchanged after cleanup, so the caller of the sequence
                // still sees it.
                throw;
            }
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) && 
                (context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Executes the bus decorator Read class through the proxy synchronously or asynchronously.<BR/>
        /// Call with 'context' = null for synchronous execution<BR/>
        /// Call with 'context' = new SequenceContext() for asychronous execution<BR/>
        /// Call with 'context' = reference to SequenceContext for continuing an asynchronous execution
        /// </summary>
        /// <param name="context">The reference to the SequenceContext elemnt controlling the execution.</param>
        protected void Sequence_CfgDataWrite(SequenceContext context)
        {
            // Starts or continues the config write coroutine. A null context starts a fresh one, a
            // disposed context is refused, and the proxy is registered as the function
            // CoRoutine.ExecuteSequence runs; callers in this class pass null.
            SequenceFunction sequenceProxy = Sequence_CfgDataWrite_Proxy_6d0691ff;
            if (context==null)
                context = new SequenceContext();
            if (context.IsDisposed() == true)
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceProxy;
            // This sequence takes no parameters.
            object[] parameters = new object[0];
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Sends the Read transactionblock asynchronously to the Bus Decorator to get the devicestatus.
        /// </summary>
        /// <param name="context">Execution Context of the coroutine</param>
        [SynchronousExecutionAllowed]
        private void Sequence_CfgDataRead_Impl_c0d05b4d(SequenceContext context)
        {
            // Uses the same two-run resume scheme as the config write; this sequence reads the
            // device status after a config write.
            byte[] transactionReadData = null;
            CaDeviceStatusCode communicationResult = CaDeviceStatusCode.NoError;
            byte deviceStatus = 0;
            byte responseTranser = 0;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if ((context.ContextInformation.DiagnosticThread == null) || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

                    if (context.ExecutionPosition != 0)
                    {
                        // Pops in reverse of the push order at the yield below, responseTranser
                        // first because it is pushed last.
                        responseTranser = (byte)(context.PopObject()); deviceStatus = (byte)(context.PopObject()); communicationResult = (CaDeviceStatusCode)(context.PopObject()); transactionReadData = (byte[])(context.PopObject());
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    if ((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == true))
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (context.ContextInformation.DiagnosticThread.GoOn == false)
                            return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_CfgDataRead_Proxy_c0d05b4d, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        Debugger.Break();
                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                    // The read request carries no payload, only the command name cfgReadWrite.
                    ExecuteTransactionsReadRequest(context, "cfgReadWrite");
                    context.Yield();
                    if (context.WaitForResponse(1) == true)
                    {
                        // yield return point 1
                        context.PushObject(transactionReadData);context.PushObject(communicationResult);context.PushObject(deviceStatus);context.PushObject(responseTranser);
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if ((context.ContextInformation.DiagnosticThread == null) || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                transactionReadData = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0]; communicationResult = (CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1]; deviceStatus = (byte)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2]; responseTranser = (byte)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (context.ContextInformation.DiagnosticThread.GoOn == false)
                    return;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                Debugger.Break();
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            // The reply is validated under cfgReadWrite and must be exactly one status byte; a
            // failed check or any other length fails the chunk.
            communicationResult = (CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out transactionReadData);
            if (communicationResult != CaDeviceStatusCode.NoError)
            {
                Logger.WriteError(this, null, "BDT_CONF Read device status invalid: " + communicationResult);
                Execute(SMCurveStateResult.Failure);
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            if (transactionReadData == null || transactionReadData.Length != 1)
            {
                Logger.WriteError(this, (CaBinaryTransferResultData) ResponseData,
                                  "BDT_CONF Read response data were invalid.");
                Execute(SMCurveStateResult.Failure);
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            deviceStatus = transactionReadData[0];
            // 0x64 moves on to the data write of this chunk, 0xff repeats the whole config write
            // rather than only this read, and other values fail the chunk.
            switch (deviceStatus)
            {
                case 0x64:
                    Sequence_WriteDataWrite(context.NewChild());
                    break;

                case 0xff:
                    // device is busy
                    Logger.WriteInfo(this, "BDT_CONF Read status: Busy");
                    // Retrying from the config write sends the same offset frame again before the
                    // status is re-read, because the offset has not changed.
                    Sequence_CfgDataWrite(context.NewChild());
                    break;
                default:
                    Logger.WriteError(this, null, "BDT_CONF Read status unkown value:" + deviceStatus);
                    Execute(SMCurveStateResult.Failure);
                    break;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Same cleanup wrapper as the config write proxy, closing an owned diagnostic thread on
        /// exception or when the sequence finishes.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Asynchronous)]
        [SynchronousExecutionAllowed]
        private void Sequence_CfgDataRead_Proxy_c0d05b4d(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                Sequence_CfgDataRead_Impl_c0d05b4d(context);
            }
            catch
            {
                if ((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) && 
                (context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Executes the bus decorator Read class through the proxy synchronously or asynchronously.<BR/>
        /// Call with 'context' = null for synchronous execution<BR/>
        /// Call with 'context' = new SequenceContext() for asychronous execution<BR/>
        /// Call with 'context' = reference to SequenceContext for continuing an asynchronous execution
        /// </summary>
        /// <param name="context">The reference to the SequenceContext elemnt controlling the execution.</param>
        protected void Sequence_CfgDataRead(SequenceContext context)
        {
            // Same entry rules as Sequence_CfgDataWrite; callers here pass null or a child of the
            // current context.
            SequenceFunction sequenceProxy = Sequence_CfgDataRead_Proxy_c0d05b4d;
            if (context==null)
                context = new SequenceContext();
            if (context.IsDisposed() == true)
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceProxy;
            object[] parameters = new object[0];
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Sends the transactionblock write asynchronously to the Bus Decorator for transmitting data.
        /// </summary>
        /// <param name="context">Execution Context of the coroutine</param>
        [SynchronousExecutionAllowed]
        private void Sequence_WriteDataWrite_Impl_0d47dbd0(SequenceContext context)
        {
            // Sends one data chunk using the same resume scheme; the frame and its length are kept
            // on the stack across the yield.
            byte[] transactionWriteData = null;
            int possibleTransferDataLength = 0;
            byte[] responseData = null;
            CaDeviceStatusCode communicationResult = CaDeviceStatusCode.NoError;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if ((context.ContextInformation.DiagnosticThread == null) || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

                    if (context.ExecutionPosition != 0)
                    {
                        // Pops in reverse of the push order below, with communicationResult first
                        // and transactionWriteData last.
                        communicationResult = (CaDeviceStatusCode)(context.PopObject()); responseData = (byte[])(context.PopObject()); possibleTransferDataLength = (int)(context.PopObject()); transactionWriteData = (byte[])(context.PopObject());
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    if ((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == true))
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (context.ContextInformation.DiagnosticThread.GoOn == false)
                            return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_WriteDataWrite_Proxy_0d47dbd0, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        Debugger.Break();
                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                    // The chunk length is computed from the current offset and maxbuf.
                    // WriteDataRead recomputes the same value to advance the offset, so neither
                    // value may change between the two sequences.
                    possibleTransferDataLength = GetPossibleTransferDataLength(writeDataDeviceOffset); // possible transfer length in this write command
                    // The frame is the transaction ID followed by the chunk; with maxbuf 256 and a
                    // full chunk it is 256 bytes, the same as the device buffer.
                    transactionWriteData = new byte[1 + possibleTransferDataLength];
                    transactionWriteData[0] = CaArguments.GetTransactionIDValue((CaBinaryTransferResultData) ResponseData, Arguments,
                                                                                ((CaBinaryTransferPropertySet)
                                                                                 RequestData).TransactionIdTag);
                    // Copies the payload from the offset onward; for 600 bytes and maxbuf 256, the
                    // third chunk copies bytes 510 to 599.
                    Array.Copy(RequestData.BribeVik, writeDataDeviceOffset, transactionWriteData, 1,
                               possibleTransferDataLength);
                    // The request name is transferCommandWrite, and the validation below uses
                    // transferCommand.
                    ExecuteTransactionsRequest(context, transactionWriteData, "transferCommandWrite");
                    context.Yield();
                    if (context.WaitForResponse(1) == true)
                    {
                        // yield return point 1
                        context.PushObject(transactionWriteData);context.PushObject(possibleTransferDataLength);context.PushObject(responseData);context.PushObject(communicationResult);
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if ((context.ContextInformation.DiagnosticThread == null) || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                transactionWriteData = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0]; possibleTransferDataLength = (int)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1]; responseData = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2]; communicationResult = (CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (context.ContextInformation.DiagnosticThread.GoOn == false)
                    return;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                Debugger.Break();
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            // NoError starts the status read for this chunk; any other status fails the chunk, and
            // the offset stays where it was.
            communicationResult = (CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData);
            Logger.WriteInfo(this, "WriteData status: " + communicationResult);
            if (communicationResult == CaDeviceStatusCode.NoError)
                Sequence_WriteDataRead(context.NewChild());
            else
            {
                Logger.WriteError(this, null,
                                  "BDT_WRITE write unexpected devicestatus: " + communicationResult);
                Execute(SMCurveStateResult.Failure);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound(SequenceSynchronizationType.Asynchronous)]
        [SynchronousExecutionAllowed]
        private void Sequence_WriteDataWrite_Proxy_0d47dbd0(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                Sequence_WriteDataWrite_Impl_0d47dbd0(context);
            }
            catch
            {
                if ((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) && 
                (context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Executes the bus decorator Read class through the proxy synchronously or asynchronously.<BR/>
        /// Call with 'context' = null for synchronous execution<BR/>
        /// Call with 'context' = new SequenceContext() for asychronous execution<BR/>
        /// Call with 'context' = reference to SequenceContext for continuing an asynchronous execution
        /// </summary>
        /// <param name="context">The reference to the SequenceContext elemnt controlling the execution.</param>
        protected void Sequence_WriteDataWrite(SequenceContext context)
        {
            SequenceFunction sequenceProxy = Sequence_WriteDataWrite_Proxy_0d47dbd0;
            if (context==null)
                context = new SequenceContext();
            if (context.IsDisposed() == true)
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceProxy;
            object[] parameters = new object[0];
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Returns how many payload bytes the next frame carries: what remains after
        /// writeDataOffset, capped at maxbuf - 1 to leave room for the transaction ID. For 600
        /// bytes and maxbuf 256, offsets 0, 255 and 510 give 255, 255 and 90.
        /// </summary>
        private int GetPossibleTransferDataLength(int writeDataOffset)
        {
            int possibleTransferDataLength;
            possibleTransferDataLength = RequestData.BribeVik.Length - writeDataOffset;

            // The cap applies only when more remains than fits, so the last chunk holds just the
            // bytes that are left.
            if (possibleTransferDataLength > maxbuf - 1)
                possibleTransferDataLength = maxbuf - 1;                    // possible transfer length in this write command
            return possibleTransferDataLength;
        }

        /// <summary>
        /// Reads status of device writemode.
        /// </summary>
        /// <param name="context">Execution Context of the coroutine</param>
        [SynchronousExecutionAllowed]
        private void Sequence_WriteDataRead_Impl_64ffc0be(SequenceContext context)
        {
            // Reads the device status after a data chunk. Once the device reports 0x64, it
            // advances the offset and reports Success for the chunk.
            byte[] transactionReadData = null;
            CaDeviceStatusCode communicationResult = CaDeviceStatusCode.NoError;
            byte deviceStatus = 0;
            byte responseTranser = 0;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if ((context.ContextInformation.DiagnosticThread == null) || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

                    if (context.ExecutionPosition != 0)
                    {
                        // Pops in reverse of the push order at the yield below, responseTranser
                        // first.
                        responseTranser = (byte)(context.PopObject()); deviceStatus = (byte)(context.PopObject()); communicationResult = (CaDeviceStatusCode)(context.PopObject()); transactionReadData = (byte[])(context.PopObject());
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    if ((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == true))
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (context.ContextInformation.DiagnosticThread.GoOn == false)
                            return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_WriteDataRead_Proxy_64ffc0be, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        Debugger.Break();
                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                    // Progress is reported from the current offset and the total length with the
                    // bounds 15 and 87; the offset still excludes the chunk being confirmed.
                    ProgressChange((uint)writeDataDeviceOffset, (uint)RequestData.BribeVik.Length, 15, 87, "WriteData");
                    // The status read goes out under transferCommandWrite, the same name as the
                    // data write.
                    ExecuteTransactionsReadRequest(context, "transferCommandWrite");
                    context.Yield();
                    if (context.WaitForResponse(1) == true)
                    {
                        // yield return point 1
                        context.PushObject(transactionReadData);context.PushObject(communicationResult);context.PushObject(deviceStatus);context.PushObject(responseTranser);
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if ((context.ContextInformation.DiagnosticThread == null) || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                transactionReadData = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0]; communicationResult = (CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1]; deviceStatus = (byte)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2]; responseTranser = (byte)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (context.ContextInformation.DiagnosticThread.GoOn == false)
                    return;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                Debugger.Break();
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            // The reply is validated under transferCommand and must be exactly one status byte;
            // anything else fails the chunk.
            communicationResult = (CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out transactionReadData);
            if (communicationResult != CaDeviceStatusCode.NoError)
            {
                Logger.WriteError(this, null,
                                  "BDT_WRITE Read device status invalid: " + communicationResult);
                Execute(SMCurveStateResult.Failure);
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            if (transactionReadData == null || transactionReadData.Length != 1)
            {
                Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData,
                                  "BDT_WRITE Read response data were invalid.");
                Execute(SMCurveStateResult.Failure);
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            Logger.WriteInfo(this, "WriteDataRead status: "+communicationResult);
            deviceStatus =transactionReadData[0];
            switch (deviceStatus)
            {
                case 0x64:
                    // The offset advances by the same length WriteDataWrite sent, recomputed from
                    // the unchanged offset: at offset 255 with 600 bytes and maxbuf 256 it adds
                    // 255, reaching 510.
                    writeDataDeviceOffset += GetPossibleTransferDataLength(writeDataDeviceOffset);
                    // Success returns to Execute in the chunk state, which either sends the next
                    // chunk through WriteData or ends the transfer.
                    Execute(SMCurveStateResult.Success);
                    break;

                case 0xff:
                    // device is busy
                    Logger.WriteInfo(this, "BDT_WRITE Status: Busy");
                    // 0xff repeats only this status read; the chunk itself is not resent.
                    Sequence_WriteDataRead(context.NewChild());
                    break;
                default:
                    Logger.WriteError(this, null,
                                  "BDT_WRITE read status error: " + deviceStatus);
                    Execute(SMCurveStateResult.Failure);
                    break;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Same cleanup wrapper as the other proxies, closing an owned diagnostic thread on
        /// exception or when the sequence finishes.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Asynchronous)]
        [SynchronousExecutionAllowed]
        private void Sequence_WriteDataRead_Proxy_64ffc0be(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                Sequence_WriteDataRead_Impl_64ffc0be(context);
            }
            catch
            {
                if ((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) && 
                (context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Executes the bus decorator Read class through the proxy synchronously or asynchronously.<BR/>
        /// Call with 'context' = null for synchronous execution<BR/>
        /// Call with 'context' = new SequenceContext() for asychronous execution<BR/>
        /// Call with 'context' = reference to SequenceContext for continuing an asynchronous execution
        /// </summary>
        /// <param name="context">The reference to the SequenceContext elemnt controlling the execution.</param>
        protected void Sequence_WriteDataRead(SequenceContext context)
        {
            // Same entry rules as the other sequences; callers pass a child of the current
            // context.
            SequenceFunction sequenceProxy = Sequence_WriteDataRead_Proxy_64ffc0be;
            if (context==null)
                context = new SequenceContext();
            if (context.IsDisposed() == true)
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceProxy;
            object[] parameters = new object[0];
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Sends the  asynchronously to ends the datatransfer
        /// </summary>
        /// <param name="context">Execution Context of the coroutine</param>
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransferW_Impl_29a190d8(SequenceContext context)
        {
            // Tells the device the transfer is over and whether it succeeded; State is always
            // SequenceEnd when this sequence is started from Execute.
            byte[] transactionReadData = null;
            byte[] responseData = null;
            CaDeviceStatusCode responseStatus = CaDeviceStatusCode.NoError;
            CaDeviceStatusCode communicationResult = CaDeviceStatusCode.NoError;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if ((context.ContextInformation.DiagnosticThread == null) || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

                    if (context.ExecutionPosition != 0)
                    {
                        // Pops in reverse of the push order at the yield below, with
                        // communicationResult first and transactionReadData last.
                        communicationResult = (CaDeviceStatusCode)(context.PopObject()); responseStatus = (CaDeviceStatusCode)(context.PopObject()); responseData = (byte[])(context.PopObject()); transactionReadData = (byte[])(context.PopObject());
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    if ((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == true))
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (context.ContextInformation.DiagnosticThread.GoOn == false)
                            return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_EndOfTransferW_Proxy_29a190d8, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        Debugger.Break();
                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                    // Two-byte frame: the transaction ID, then 1 when Result is Success and 0
                    // otherwise. Result is read when the frame is built, so a chunk failure
                    // already recorded in Execute makes the flag 0.
                    transactionReadData = new byte[2]{CaArguments.GetTransactionIDValue((CaBinaryTransferResultData) ResponseData, Arguments,
                                                ((CaBinaryTransferPropertySet) RequestData).TransactionIdTag), ((Result == CaResult.Success) ? (byte)(1):(byte)(0))};
                    // Both the request and its validation below use the name dataTransferred.
                    ExecuteTransactionsRequest(context, transactionReadData, "dataTransferred");
                    context.Yield();
                    if (context.WaitForResponse(1) == true)
                    {
                        // yield return point 1
                        context.PushObject(transactionReadData);context.PushObject(responseData);context.PushObject(responseStatus);context.PushObject(communicationResult);
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if ((context.ContextInformation.DiagnosticThread == null) || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                transactionReadData = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0]; responseData = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1]; responseStatus = (CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2]; communicationResult = (CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (context.ContextInformation.DiagnosticThread.GoOn == false)
                    return;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                Debugger.Break();
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            communicationResult = (CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out responseData);
            // The reply code decides the next step for the end of transfer. NoError with no reply
            // data, as judged by the base IsNullOrEmpty, starts the end-of-transfer status read in
            // a fresh context, while NoError with reply data fails. WriteBusyError reports Busy,
            // so the SequenceEnd state sends this write again, and any other code fails.
            switch (communicationResult)
            {
                case CaDeviceStatusCode.NoError:
                    if (base.IsNullOrEmpty(responseData) == true)
                        Sequence_EndOfTransferR(null);
                    else
                        Execute(SMCurveStateResult.Failure);
                    break;
                // A device that keeps answering WriteBusyError keeps receiving the end-of-transfer
                // write, since each Busy resends it.
                case CaDeviceStatusCode.WriteBusyError:
                    Execute(SMCurveStateResult.Busy);
                    break;
                default:
                    Logger.WriteError(this, (CaBinaryTransferResultData) ResponseData,
                                      "BDT_DONE unexpected status: " + communicationResult);
                    Execute(SMCurveStateResult.Failure);
                    break;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Same cleanup wrapper as the other proxies, closing an owned diagnostic thread on
        /// exception or when the sequence finishes.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Asynchronous)]
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransferW_Proxy_29a190d8(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                Sequence_EndOfTransferW_Impl_29a190d8(context);
            }
            catch
            {
                if ((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) && 
                (context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Executes the bus decorator Write class through the proxy synchronously or asynchronously.<BR/>
        /// Call with 'context' = null for synchronous execution<BR/>
        /// Call with 'context' = new SequenceContext() for asychronous execution<BR/>
        /// Call with 'context' = reference to SequenceContext for continuing an asynchronous execution
        /// </summary>
        /// <param name="context">The reference to the SequenceContext elemnt controlling the execution.</param>
        protected void Sequence_EndOfTransferW(SequenceContext context)
        {
            // Same entry rules as the other sequences; Execute always calls it with null, so each
            // send uses a fresh context.
            SequenceFunction sequenceProxy = Sequence_EndOfTransferW_Proxy_29a190d8;
            if (context==null)
                context = new SequenceContext();
            if (context.IsDisposed() == true)
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceProxy;
            object[] parameters = new object[0];
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Sends the  read  asynchronously to ends the datatransfer
        /// </summary>
        /// <param name="context">Execution Context of the coroutine</param>
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransferR_Impl_49c4e014(SequenceContext context)
        {
            // Polls the device status after the end-of-transfer write until the device reports
            // something other than the busy value.
            byte[] transactionReadData = null;
            CaDeviceStatusCode communicationResult = CaDeviceStatusCode.NoError;
            byte deviceStatus = 0;
            byte responseTranser = 0;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if ((context.ContextInformation.DiagnosticThread == null) || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

                    if (context.ExecutionPosition != 0)
                    {
                        // Pops in reverse of the push order at the yield below, responseTranser
                        // first.
                        responseTranser = (byte)(context.PopObject()); deviceStatus = (byte)(context.PopObject()); communicationResult = (CaDeviceStatusCode)(context.PopObject()); transactionReadData = (byte[])(context.PopObject());
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    if ((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == true))
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (context.ContextInformation.DiagnosticThread.GoOn == false)
                            return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_EndOfTransferR_Proxy_49c4e014, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        Debugger.Break();
                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                    // The read request is named dataTransferred, while its reply below is
                    // validated under transferCommand.
                    ExecuteTransactionsReadRequest(context, "dataTransferred");
                    context.Yield();
                    if (context.WaitForResponse(1) == true)
                    {
                        // yield return point 1
                        context.PushObject(transactionReadData);context.PushObject(communicationResult);context.PushObject(deviceStatus);context.PushObject(responseTranser);
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if ((context.ContextInformation.DiagnosticThread == null) || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                transactionReadData = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0]; communicationResult = (CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1]; deviceStatus = (byte)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2]; responseTranser = (byte)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (context.ContextInformation.DiagnosticThread.GoOn == false)
                    return;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                Debugger.Break();
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            // Validation must return NoError and exactly one status byte; otherwise the
            // end-of-transfer exchange fails.
            communicationResult = (CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out transactionReadData);
            if (communicationResult != CaDeviceStatusCode.NoError)
            {
                Logger.WriteError(this, null,
                                  "BDT_DONE Read device status invalid: " + communicationResult);
                Execute(SMCurveStateResult.Failure);
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            if (transactionReadData == null || transactionReadData.Length != 1)
            {
                Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData,
                                  "BDT_DONE Read response data were invalid.");
                Execute(SMCurveStateResult.Failure);
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            Logger.WriteInfo(this, "EndOfTransfer status: "+communicationResult);
            deviceStatus =transactionReadData[0];
            // 0x64 completes the transfer with Success, 0xff re-reads with a child context, and
            // any other value fails; each result reaches Execute while State is SequenceEnd.
            switch (deviceStatus)
            {
                case 0x64:
                    // transfer complete
                    Execute(SMCurveStateResult.Success);
                    break;

                case 0xff:
                    // device is busy
                    Logger.WriteInfo(this, "BDT_DONE Status: Busy");
                    Sequence_EndOfTransferR(context.NewChild());
                    break;
                default:
                    Logger.WriteError(this, null,
                                  "BDT_DONE read status error: " + deviceStatus);
                    Execute(SMCurveStateResult.Failure);
                    break;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Same cleanup wrapper as the other proxies, closing an owned diagnostic thread on
        /// exception or when the sequence finishes.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Asynchronous)]
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransferR_Proxy_49c4e014(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                Sequence_EndOfTransferR_Impl_49c4e014(context);
            }
            catch
            {
                if ((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) && 
                (context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Executes the bus decorator Read class through the proxy synchronously or asynchronously.<BR/>
        /// Call with 'context' = null for synchronous execution<BR/>
        /// Call with 'context' = new SequenceContext() for asychronous execution<BR/>
        /// Call with 'context' = reference to SequenceContext for continuing an asynchronous execution
        /// </summary>
        /// <param name="context">The reference to the SequenceContext elemnt controlling the execution.</param>
        protected void Sequence_EndOfTransferR(SequenceContext context)
        {
            // Same entry rules as the other sequences; it is started with null after the
            // end-of-transfer write and with a child context for busy re-reads.
            SequenceFunction sequenceProxy = Sequence_EndOfTransferR_Proxy_49c4e014;
            if (context==null)
                context = new SequenceContext();
            if (context.IsDisposed() == true)
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceProxy;
            object[] parameters = new object[0];
            CoRoutine.ExecuteSequence(context, parameters);
        }

        #endregion
    }
}
