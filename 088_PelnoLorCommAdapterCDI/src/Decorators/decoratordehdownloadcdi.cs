/*
 * Sends the byte payload RequestData.BribeVik to a device in chunks through a bus task, with
 * Execute acting as a state machine that every asynchronous step calls back with an
 * SMCurveStateResult. The flow is BDT_PREP, whose reply sets the chunk limit _maxbuf, then a
 * BDT_STAT poll. Each chunk then takes a config write of writeDataDeviceOffset, a config read, a
 * data write and a data read. An end-of-transfer write and read follow, and State21_Abort sets
 * Result and marks the task Finished. The Sequence_* methods are coroutines that send one request,
 * yield, then validate the reply and chain the next sequence or call Execute.
 */
using System;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.CDI.Decorators
{
    /// <summary>
    /// Progress is kept in the inherited state field, and every callback re-enters Execute, which
    /// reads that field, so each step sets state before it starts the next asynchronous call.
    /// </summary>
    public class DecoratorDEHDownloadCDI : DecoratorDEHDownload
    {
        /// <summary>
        /// Device buffer size in bytes, read from bytes 2 to 5 of the BDT_PREP reply. A chunk is at
        /// most _maxbuf - 1 bytes so that the chunk plus the leading transaction ID byte fits. It
        /// stays 0 until PrepareCallFinished_BusTask sets it, and a zero from the device is
        /// rejected there.
        /// </summary>
        private int _maxbuf;

        /// <summary>
        /// Sets no state of its own; _maxbuf keeps its default of 0 until the BDT_PREP reply has
        /// been parsed.
        /// </summary>
        public DecoratorDEHDownloadCDI(ICaTaskBus task)
            : base(task)
        {
        }

        /// <summary>
        /// Starts the chunk loop at the beginning of the payload. It is called from
        /// State2_GetStatus after state has been set to State5_DownloadCurveToFile, so the replies
        /// of the sequences it starts are handled by the chunk branch of Execute.
        /// </summary>
        protected override void Actions()
        {
            // Resetting the offset makes a repeated run send the first chunk again instead of
            // continuing after the last chunk of an earlier run.
            writeDataDeviceOffset = 0;
            // A null context makes the wrapper create a fresh SequenceContext for the config
            // write.
            Sequence_CfgDataWrite(null);
        }

        /// <summary>
        /// Single entry point for the outcome of every step: the switch on state decides what the
        /// given result means and what to start next. Many branches set a new state and call
        /// Execute again directly, so one callback can run several transitions on one call stack.
        /// </summary>
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            // Once Status is Aborting, state is forced to State21_Abort before anything else, so
            // the switch reaches the finishing branch, which sets Result to Error and Status to
            // Finished.
            if (Status == CaStatus.Aborting)
            {
                state = SMCurveState.State21_Abort;
            }

            // if state is abort, completing current operation and going to perform stop command
            var responseCommBusData = (CaBinaryTransferResultData)ResponseData;
            // ResponseData is cast directly, so it must be null or a CaBinaryTransferResultData;
            // the null-conditional lets a missing response or a missing Error pass this check.
            if ((responseCommBusData?.Error != null) && (!responseCommBusData.Error.IsSuccess()))
            {
                // A failed bus reply is recorded even while the transfer is already stopping or
                // aborting, so State21_Abort later keeps Result at Error even on a SUCCESS result.
                Result = CaResult.Error;
                // Outside the stop and abort states the transfer is ended early. The
                // end-of-transfer write then sends 0x00 as its flag byte because Result is already
                // Error, and the return keeps the switch below from acting on the failed reply.
                if (state != SMCurveState.State20_StopRequest
                    && state != SMCurveState.State21_Abort
                    && ResponseData != null)
                {
                    state = SMCurveState.State20_StopRequest;
                    Sequence_EndOfTransferW(null);
                    return;
                }
            }

            switch (state)
            {
                // The incoming result is not read in this state; any call here starts BDT_PREP
                // through PrepareCall.
                case SMCurveState.State0_StartGatewayTransfer: // Start transfer of DEH file to the gateway
                    state = SMCurveState.State1_PrepareCCURecoveryMode;
                    PrepareCall();
                    break;
                // Results here come from PrepareCallFinished_BusTask: SUCCESS means the device
                // reported Success, its version matched and _maxbuf is non-zero; Failed covers
                // every rejected reply.
                case SMCurveState.State1_PrepareCCURecoveryMode:
                    if (Status == CaStatus.Aborting)
                    {
                        state = SMCurveState.State21_Abort;
                        Execute(SMCurveStateResult.Aborting);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Failed)
                    {
                        state = SMCurveState.State21_Abort;
                        Execute(SMCurveStateResult.Failed);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.SectionFinished)
                    {
                        // Going back to State0_StartGatewayTransfer and re-entering repeats
                        // BDT_PREP, since State0 ignores the Aborting argument.
                        state = SMCurveState.State0_StartGatewayTransfer;
                        Execute(SMCurveStateResult.Aborting);
                    }
                    else
                    {
                        // Any other result, including SUCCESS, moves on to the BDT_STAT poll,
                        // whose reply arrives in GetStatusFinished_BusTask.
                        state = SMCurveState.State2_GetStatus;
                        GetStatus();
                    }
                    break;
                // Results here come from GetStatusFinished_BusTask: SUCCESS for Prepared,
                // SectionFinished for Accepted, and Failed for a bus error or any other status
                // byte.
                case SMCurveState.State2_GetStatus:
                    if (Status == CaStatus.Aborting)
                    {
                        state = SMCurveState.State21_Abort;
                        Execute(SMCurveStateResult.Aborting);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Aborting)
                    {
                        // Back to State0_StartGatewayTransfer, which ignores the result and sends
                        // BDT_PREP again.
                        state = SMCurveState.State0_StartGatewayTransfer;
                        Execute(sensorModuleResult);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.SectionFinished)
                    {
                        // An Accepted status polls again: State1 with Aborting and no aborting
                        // Status falls into its last branch, which sets State2_GetStatus and calls
                        // GetStatus once more.
                        state = SMCurveState.State1_PrepareCCURecoveryMode;
                        Execute(SMCurveStateResult.Aborting);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Failed)
                    {
                        // A failed status check skips the data phase; State20_StopRequest answers
                        // SectionFinished by sending the end-of-transfer write.
                        state = SMCurveState.State20_StopRequest;
                        Execute(SMCurveStateResult.SectionFinished);
                    }
                    else if (RequestData.BribeVik.Length == 0)
                    {
                        // An empty payload has nothing to send, so it goes straight to the
                        // end-of-transfer write, the same way as a failed status check.
                        state = SMCurveState.State20_StopRequest;
                        Execute(SMCurveStateResult.SectionFinished);
                    }
                    else
                    {
                        // state is set before Actions so that the replies of the chunk sequences
                        // are handled by the State5 branch.
                        state = SMCurveState.State5_DownloadCurveToFile;
                        Actions();
                    }
                    break;
                // Each chunk round reports back here: WriteDataRead sends SUCCESS after advancing
                // writeDataDeviceOffset, and any sequence step can send Failed.
                case SMCurveState.State5_DownloadCurveToFile:
                    if (Status == CaStatus.Aborting)
                    {
                        state = SMCurveState.State20_StopRequest;
                        Execute(SMCurveStateResult.Aborting);
                    }
                    else
                    {
                        switch (sensorModuleResult)
                        {
                            // A failed chunk step records Error before the stop request, so the
                            // end-of-transfer write sends 0x00 and State21_Abort keeps Result at
                            // Error.
                            case SMCurveStateResult.Failed:
                                state = SMCurveState.State20_StopRequest;
                                Result = CaResult.Error;
                                Execute(SMCurveStateResult.SectionFinished);
                                break;
                            case SMCurveStateResult.Aborting:
                                state = SMCurveState.State20_StopRequest;
                                Result = CaResult.Error;
                                Execute(SMCurveStateResult.SectionFinished);
                                break;
                            default:
                                // SUCCESS and SectionFinished reach this branch;
                                // IsDataWriteComplete decides whether another chunk round starts.
                                if (!IsDataWriteComplete())
                                {
                                    // state stays State5_DownloadCurveToFile, so the next chunk's
                                    // replies come back to this same branch.
                                    state = SMCurveState.State5_DownloadCurveToFile;
                                    WriteData();
                                }
                                else
                                {
                                    // After the last chunk the end-of-transfer write is sent, and
                                    // its outcome is handled in State20_StopRequest.
                                    state = SMCurveState.State20_StopRequest;
                                    Sequence_EndOfTransferW(null);
                                }
                                break;
                        }
                    }
                    break;
                // Results here come from the end-of-transfer sequences: SUCCESS once BDT_DONE
                // reads Prepared, SectionFinished when the write got an ERROR device status, and
                // Failed for the other rejected replies.
                case SMCurveState.State20_StopRequest:
                    if (Status == CaStatus.Aborting)
                    {
                        state = SMCurveState.State21_Abort;
                        Execute(SMCurveStateResult.Aborting);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.SectionFinished)
                    {
                        // SectionFinished sends the end-of-transfer write again while staying in
                        // State20_StopRequest.
                        state = SMCurveState.State20_StopRequest;
                        Sequence_EndOfTransferW(null);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Failed)
                    {
                        state = SMCurveState.State21_Abort;
                        Execute(SMCurveStateResult.Failed);
                    }
                    else
                    {
                        // Any other result, including SUCCESS, goes to the final state, which
                        // turns SUCCESS into CaResult.Success unless Error was recorded earlier.
                        state = SMCurveState.State21_Abort;
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    break;
                // Final state: maps the outcome to Result and then sets Status to Finished. A
                // SectionFinished or Aborting result without an aborting Status leaves Result as
                // it was.
                case SMCurveState.State21_Abort:
                    if (Status == CaStatus.Aborting || Status == CaStatus.Aborting)
                    {
                        Result = CaResult.Error;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Failed)
                    {
                        Result = CaResult.Error;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.SUCCESS
                             && Result != CaResult.Error)
                    {
                        Result = CaResult.Success;
                    }
                    // This is the only place in the class that sets Status to Finished, and it
                    // runs on every path through this branch.
                    Status = CaStatus.Finished;
                    break;
                default:
                    // Any state other than the six handled above throws, with the state's name in
                    // the message.
                    throw new Exception("Task execution error, unknown state in this context: " + state.ToString());
            }
        }

        /// <summary>
        /// Read requests are issued through BusDecoratorCDI, so busTask is cast directly; a bus
        /// task of another type makes the cast throw InvalidCastException.
        /// </summary>
        protected void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            var task = (BusDecoratorCDI)busTask;
            task.ExecuteTransactionsReadRequest(context, commandName);
        }

        protected override void GetStatus()
        {
            // Progress 10 is reported before BDT_STAT is sent; its reply comes back through
            // GetStatusFinished_BusTask.
            ProgressChange(10, "get Status");
            busTask.GetStatus();
        }

        /// <summary>
        /// Turns the BDT_STAT status byte into a result for State2_GetStatus; only the first byte
        /// of the reply is read.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // On a bus error responseData is never indexed, and the failure goes straight to
            // Execute.
            if (commResult == CaResult.Error)
            {
				Logger.WriteError(this, ResponseData, string.Format("{0}.GetStatus result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.Failed);
                return;
            }
            // A successful reply must hold at least one byte, since the status is read from index
            // 0.
            var statusByte = responseData[0];
            switch (statusByte)
            {
                case (byte)CaDeviceTransferStatus.Prepared:
                    ProgressChange(13, "get Status finished");
                    Execute(SMCurveStateResult.SUCCESS);
                    break;
                case (byte)CaDeviceTransferStatus.Idle:
                    // This handling of this case is needed because of the IDLE timeout of the device if not a valid transfer file has been started. (BDT_PREP followed by BDT_STAT within the device IDLE timeout) 
					Logger.WriteError(this, ResponseData, "BDT_STAT status: Idle");
                    Execute(SMCurveStateResult.Failed);
                    break;
                case (byte)CaDeviceTransferStatus.WAIT:
					Logger.WriteError(this, ResponseData, "BDT_STAT status: Wait for follow up transfer");
                    Execute(SMCurveStateResult.Failed);
                    break;
                case (byte)CaDeviceTransferStatus.InvalidFileCRC:
					Logger.WriteError(this, ResponseData, "BDT_STAT status: Invalid file (CRC error)");
                    Execute(SMCurveStateResult.Failed);
                    break;
                case (byte)CaDeviceTransferStatus.InvalidFileFormat:
					Logger.WriteError(this, ResponseData, "BDT_STAT status: Invalid file (wrong device, file format)");
                    Execute(SMCurveStateResult.Failed);
                    break;
                // Accepted is not treated as an error: it becomes SectionFinished, which
                // State2_GetStatus answers by polling BDT_STAT again.
                case (byte)CaDeviceTransferStatus.Accepted:
                    Execute(SMCurveStateResult.SectionFinished);
                    break;
                default:
					Logger.WriteError(this, null, "BDT_STAT status unknown value:" + statusByte.ToString());
                    Execute(SMCurveStateResult.Failed);
                    break;
            }
        }

        protected override void Prepare()
        {
            // Progress 5 is reported and the state machine is entered; when state is
            // State0_StartGatewayTransfer the Aborting argument is ignored and BDT_PREP is sent.
            ProgressChange(5, "Prepare");
            Execute(SMCurveStateResult.Aborting);
        }

        /// <summary>
        /// Sends BDT_PREP with the transaction ID and the payload length as four bytes in
        /// BitConverter order; a 1000-byte payload gives E8 03 00 00 on a little-endian machine.
        /// The reply arrives in PrepareCallFinished_BusTask.
        /// </summary>
        protected void PrepareCall()
        {
            var sizeOfCommand = BitConverter.GetBytes((uint)RequestData.BribeVik.Length);
            busTask.Prepare(
                CaArguments.GetTransactionIDValue(ResponseData, Arguments,
                    RequestData.TransactionIdTag), sizeOfCommand);
        }

        /// <summary>
        /// Checks the BDT_PREP reply: byte 0 is the command status, byte 1 the device UDL version
        /// and bytes 2 to 5 the device buffer size. SUCCESS is reported only when the status is
        /// Success, the version equals RequestData.Version and the size is non-zero.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error)
            {
				Logger.WriteError(this, ResponseData, string.Format("{0}.Prepare result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.Failed);
                return;
            }
            // Progress 8 is reported for any reply that is not a bus error, before its content is
            // checked.
            ProgressChange(8, "Prepare finished");

            if (responseData != null)
            {
                var preparefailed = (CaDevicePrepareCmdStatus)responseData[0];
                if (preparefailed == CaDevicePrepareCmdStatus.Success)
                {
                    var deviceUDLVersion = responseData[1];
                    // The device version must equal RequestData.Version exactly; the error text
                    // names both values.
                    if (deviceUDLVersion != RequestData.Version)
                    {
                        var errorText = string.Format("DTM UDL version is {0}. Device UDL version: {1} is currently not supported.", RequestData.Version, deviceUDLVersion);
						Logger.WriteError(this, ResponseData, errorText);
                        Execute(SMCurveStateResult.Failed);
                        return;
                    }
                    // ToUInt32 reads bytes 2 to 5 in BitConverter order, so a successful reply
                    // must be at least six bytes long or the conversion throws.
                    _maxbuf = (int)BitConverter.ToUInt32(responseData, 2);
                    // A zero size would make the chunk limit _maxbuf - 1 negative in
                    // GetPossibleTransferDataLength, so the transfer is failed here instead.
                    if (_maxbuf == 0)
                    {
						Logger.WriteError(this, ResponseData, string.Format("BDT_PREP maxbuffer size were set on {0} Bytes length.", _maxbuf));
                        Execute(SMCurveStateResult.Failed);
                        return;
                    }

                    Execute(SMCurveStateResult.SUCCESS);
                }
                else
                {
					Logger.WriteError(this, ResponseData, "BDT_PREP unexpected status: " + preparefailed.ToString());
					Logger.WriteError(this, ResponseData, "BDT_PREP result: " + commResult.ToString());
                    Execute(SMCurveStateResult.Failed);
                }
            }
        }

        /// <summary>
        /// Coroutine body that reads the BDT_CONF state after the offset has been written. Position
        /// 0 sends the read and yields; if a wait is needed the locals are pushed and the method
        /// returns, and on resumption at position 1 they are popped before the reply is handled.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_CfgDataRead_Impl_5160b735(SequenceContext context)
        {
            byte[] responseData = null;
            CaDeviceStatusCode commResultStatus = default(CaDeviceStatusCode);
            byte transferState = 0;

            // A negative position means the sequence was not started through
            // CoRoutine.ExecuteSequence.
            if (context.ExecutionPosition < 0) { throw new ExecutionNotStartedException(); }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                // The pops mirror the pushes at position 0 in reverse order, so adding or removing
                // a local means changing both places.
                transferState = (byte)context.PopObject();
                commResultStatus = (CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0:
                    // The bus name cfgReadWrite is used both for this read and for the config
                    // write that precedes it.
                    ExecuteTransactionsReadRequest(context, "cfgReadWrite");
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(responseData);
                        context.PushObject(commResultStatus);
                        context.PushObject(transferState);
                        return;
                    }
                    // Without a wait the method falls through to the reply handling in this same
                    // call, after BreakAfterYield has been set.
                    context.BreakAfterYield = true;
                    break;
                case 1:
                    break;
                // Any other position means this sequence has already run to completion.
                default: throw new ExecutionFinishedException();
            }

            commResultStatus = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out responseData);
            // Both a device error status and a reply that is not exactly one byte fail the
            // transfer.
            if (commResultStatus != CaDeviceStatusCode.NO_COMMAND_ERRORS)
            {
				Logger.WriteError(this, null, "BDT_CONF Read device status invalid: " + commResultStatus.ToString());
                Execute(SMCurveStateResult.Failed);
            }
            else if (responseData == null
                     || responseData.Length != 1)
            {
				Logger.WriteError(this, ResponseData, "BDT_CONF Read response data were invalid.");
                Execute(SMCurveStateResult.Failed);
            }
            else
            {
                // Prepared means the device took the offset, so the chunk itself is sent next;
                // Accepted sends the offset again through another config write; any other byte
                // fails the transfer.
                transferState = responseData[0];
                switch (transferState)
                {
                    case (byte)CaDeviceTransferStatus.Prepared:
                        Sequence_WriteDataWrite(context.NewChild());
                        break;
                    case (byte)CaDeviceTransferStatus.Accepted:
                        Sequence_CfgDataWrite(context.NewChild());
                        break;
                    default:
						Logger.WriteError(this, null, "BDT_CONF Read status unknown value:" + transferState.ToString());
                        Execute(SMCurveStateResult.Failed);
                        break;
                }
            }
            // The context is marked Finished only after the follow-up sequence has been started,
            // since that sequence runs in a child context of its own.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Adapter registered as the SequenceFunction; this sequence takes no parameters, so
        /// SequenceParameters is read but nothing is passed on.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
        [SynchronousExecutionAllowed()]
        private void Sequence_CfgDataRead_Proxy_5160b735(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // no parameters
            Sequence_CfgDataRead_Impl_5160b735(context);
        }

        /// <summary>
        /// Entry point for the sequence: a null context starts a fresh run, a disposed one throws,
        /// and the proxy is registered as the function CoRoutine.ExecuteSequence runs with an empty
        /// parameter list.
        /// </summary>
        protected void Sequence_CfgDataRead(SequenceContext context)
        {
            var sf = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_CfgDataRead_Proxy_5160b735);
            if (context == null) { context = new SequenceContext(); }
            if (context.IsDisposed()) { throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."); }
            context.ContextInformation.SequenceFunction = sf;
            var parameters = new object[0];
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Writes BDT_CONF as a five-byte command: the transaction ID followed by
        /// writeDataDeviceOffset in BitConverter order, so offset 255 gives FF 00 00 00 in bytes 1
        /// to 4 on a little-endian machine. A valid reply starts the config read with a fresh
        /// context; a device error fails the transfer.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_CfgDataWrite_Impl_f92e1628(SequenceContext context)
        {
            byte[] setupCommand = null;
            byte[] responseData = null;
            CaDeviceStatusCode commResultStatus = default(CaDeviceStatusCode);

            if (context.ExecutionPosition < 0) { throw new ExecutionNotStartedException(); }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                // Popped in reverse of the push order at position 0: status, then reply, then
                // command.
                commResultStatus = (CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
                setupCommand = (byte[])context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0:
                    setupCommand = new byte[5];
                    setupCommand[0] =
                        CaArguments.GetTransactionIDValue(ResponseData, Arguments,
                            RequestData.TransactionIdTag);
                    BitConverter.GetBytes(writeDataDeviceOffset).CopyTo(setupCommand, 1);
                    ExecuteTransactionsRequest(context, setupCommand, "cfgReadWrite");
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(setupCommand);
                        context.PushObject(responseData);
                        context.PushObject(commResultStatus);
                        return;
                    }
                    context.BreakAfterYield = true;
                    break;
                case 1:
                    break;
                default: throw new ExecutionFinishedException();
            }

            // Only the device status is checked here; the reply bytes are not looked at.
            commResultStatus = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out responseData);
            if (commResultStatus != CaDeviceStatusCode.NO_COMMAND_ERRORS)
            {
				Logger.WriteError(this, null, "BDT_CONF write device status invalid: " + commResultStatus.ToString());
                Execute(SMCurveStateResult.Failed);
            }
            else
            {
                // The read starts with a new context rather than a child of this one.
                Sequence_CfgDataRead(null);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
        [SynchronousExecutionAllowed()]
        private void Sequence_CfgDataWrite_Proxy_f92e1628(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // no parameters
            Sequence_CfgDataWrite_Impl_f92e1628(context);
        }

        /// <summary>
        /// Same entry pattern as Sequence_CfgDataRead; Actions and WriteData call it with null, so
        /// each chunk round starts with a fresh context.
        /// </summary>
        protected void Sequence_CfgDataWrite(SequenceContext context)
        {
            var sf = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_CfgDataWrite_Proxy_f92e1628);
            if (context == null) { context = new SequenceContext(); }
            if (context.IsDisposed()) { throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."); }
            context.ContextInformation.SequenceFunction = sf;
            var parameters = new object[0];
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Reads the BDT_DONE state after the end-of-transfer write. Prepared reports SUCCESS to
        /// State20_StopRequest, which then moves to the final state; Accepted reads again in a
        /// child context, so the device is polled until another value arrives.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransferR_Impl_1e6d637b(SequenceContext context)
        {
            byte[] responseData = null;
            CaDeviceStatusCode commResultStatus = default(CaDeviceStatusCode);
            byte transferState = 0;

            if (context.ExecutionPosition < 0) { throw new ExecutionNotStartedException(); }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                transferState = (byte)context.PopObject();
                commResultStatus = (CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0:
                    ExecuteTransactionsReadRequest(context, "dataTransferred");
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(responseData);
                        context.PushObject(commResultStatus);
                        context.PushObject(transferState);
                        return;
                    }
                    context.BreakAfterYield = true;
                    break;
                case 1:
                    break;
                default: throw new ExecutionFinishedException();
            }

            // The reply is validated under the name transferCommand, while the read was issued
            // under dataTransferred.
            commResultStatus = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData);
            if (commResultStatus != CaDeviceStatusCode.NO_COMMAND_ERRORS)
            {
				Logger.WriteError(this, null, "BDT_DONE Read device status invalid: " + commResultStatus.ToString());
                Execute(SMCurveStateResult.Failed);
            }
            else if (responseData == null
                     || responseData.Length != 1)
            {
				Logger.WriteError(this, ResponseData, "BDT_DONE Read response data were invalid.");
                Execute(SMCurveStateResult.Failed);
            }
            else
            {
                transferState = responseData[0];
                switch (transferState)
                {
                    case (byte)CaDeviceTransferStatus.Prepared:
                        Execute(SMCurveStateResult.SUCCESS);
                        break;
                    case (byte)CaDeviceTransferStatus.Accepted:
                        // Each poll runs in a new child context, so the chain of contexts grows by
                        // one for every Accepted reply.
                        Sequence_EndOfTransferR(context.NewChild());
                        break;
                    default:
						Logger.WriteError(this, null, "BDT_DONE read status error: " + transferState.ToString());
                        Execute(SMCurveStateResult.Failed);
                        break;
                }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
        [SynchronousExecutionAllowed()]
        private void Sequence_EndOfTransferR_Proxy_1e6d637b(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // no parameters
            Sequence_EndOfTransferR_Impl_1e6d637b(context);
        }

        /// <summary>
        /// Same entry pattern as the other wrappers; the end-of-transfer write calls it with null.
        /// </summary>
        protected void Sequence_EndOfTransferR(SequenceContext context)
        {
            var sf = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_EndOfTransferR_Proxy_1e6d637b);
            if (context == null) { context = new SequenceContext(); }
            if (context.IsDisposed()) { throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."); }
            context.ContextInformation.SequenceFunction = sf;
            var parameters = new object[0];
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Sends BDT_DONE as two bytes: the transaction ID and a flag that is 0x01 only when Result
        /// is already Success at this point, otherwise 0x00. Whenever Execute has recorded Error
        /// before this write, the flag is 0x00.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransferW_Impl_6a832528(SequenceContext context)
        {
            byte[] setupCommand = null;
            byte[] responseData = null;
            CaDeviceStatusCode commResultStatus = default(CaDeviceStatusCode);

            if (context.ExecutionPosition < 0) { throw new ExecutionNotStartedException(); }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                commResultStatus = (CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
                setupCommand = (byte[])context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0:
                    setupCommand = new byte[2];
                    setupCommand[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                    // The flag is taken from Result at the moment the command is built, so changes
                    // to Result after this point do not reach the device.
                    setupCommand[1] = (byte)(Result == CaResult.Success ? 0x01 : 0x00);

                    ExecuteTransactionsRequest(context, setupCommand, "dataTransferred");
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(setupCommand);
                        context.PushObject(responseData);
                        context.PushObject(commResultStatus);
                        return;
                    }
                    context.BreakAfterYield = true;
                    break;
                case 1:
                    break;
                default: throw new ExecutionFinishedException();
            }

            commResultStatus = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out responseData);
            switch (commResultStatus)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    // With no error status only an empty reply is accepted, and then the BDT_DONE
                    // state is read with a fresh context; any returned data counts as failure.
                    if (IsNullOrEmpty(responseData))
                    {
                        Sequence_EndOfTransferR(null);
                    }
                    else
                    {
                        Execute(SMCurveStateResult.Failed);
                    }
                    break;
                case CaDeviceStatusCode.ERROR:
                    // An ERROR device status reports SectionFinished, which State20_StopRequest
                    // answers by sending this write again.
                    Execute(SMCurveStateResult.SectionFinished);
                    break;
                default:
					Logger.WriteError(this, ResponseData, "BDT_DONE unexpected status: " + commResultStatus.ToString());
                    Execute(SMCurveStateResult.Failed);
                    break;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
        [SynchronousExecutionAllowed()]
        private void Sequence_EndOfTransferW_Proxy_6a832528(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // no parameters
            Sequence_EndOfTransferW_Impl_6a832528(context);
        }

        /// <summary>
        /// Same entry pattern as the other wrappers; Execute calls it with null after the last
        /// chunk, after a bus error and on the stop paths.
        /// </summary>
        protected void Sequence_EndOfTransferW(SequenceContext context)
        {
            var sf = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_EndOfTransferW_Proxy_6a832528);
            if (context == null) { context = new SequenceContext(); }
            if (context.IsDisposed()) { throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."); }
            context.ContextInformation.SequenceFunction = sf;
            var parameters = new object[0];
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Reads the BDT_WRITE state after a chunk has been sent, reporting progress for the chunk
        /// before the read goes out.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_WriteDataRead_Impl_f436a9e0(SequenceContext context)
        {
            byte[] responseData = null;
            CaDeviceStatusCode commResultStatus = default(CaDeviceStatusCode);
            byte transferState = 0;

            if (context.ExecutionPosition < 0) { throw new ExecutionNotStartedException(); }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                transferState = (byte)context.PopObject();
                commResultStatus = (CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0:
                    // Progress is given as the current offset and the total payload length with
                    // the bounds 15 and 87, after the 13 reported when the status check succeeded.
                    ProgressChange((uint)writeDataDeviceOffset, (uint)RequestData.BribeVik.Length, 15, 87, "WriteData");
                    ExecuteTransactionsReadRequest(context, "transferCommandWrite");
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(responseData);
                        context.PushObject(commResultStatus);
                        context.PushObject(transferState);
                        return;
                    }
                    context.BreakAfterYield = true;
                    break;
                case 1:
                    break;
                default: throw new ExecutionFinishedException();
            }

            commResultStatus = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData);
            if (commResultStatus != CaDeviceStatusCode.NO_COMMAND_ERRORS)
            {
				Logger.WriteError(this, null, "BDT_WRITE Read device status invalid: " + commResultStatus.ToString());
                Execute(SMCurveStateResult.Failed);
            }
            else if (responseData == null
                     || responseData.Length != 1)
            {
				Logger.WriteError(this, ResponseData, "BDT_WRITE Read response data were invalid.");
                Execute(SMCurveStateResult.Failed);
            }
            else
            {
                transferState = responseData[0];
                switch (transferState)
                {
                    // The offset moves by the length WriteDataWrite sent, recomputed from the same
                    // offset: 1000 bytes with _maxbuf 256 give offsets 0, 255, 510, 765 and then
                    // 1000 after a last chunk of 235.
                    case (byte)CaDeviceTransferStatus.Prepared:
                        // The sent CaCommand(s) were accepted, return Success and continue to send next transaction.
                        writeDataDeviceOffset += GetPossibleTransferDataLength(writeDataDeviceOffset);
                        Execute(SMCurveStateResult.SUCCESS);
                        break;
                    // Accepted reads the state again in a child context, polling until another
                    // value arrives; the offset does not move meanwhile.
                    case (byte)CaDeviceTransferStatus.Accepted:
                        Sequence_WriteDataRead(context.NewChild());
                        break;
                    default:
						Logger.WriteError(this, null, "BDT_WRITE read status error: " + transferState.ToString());
                        Execute(SMCurveStateResult.Failed);
                        break;
                }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
        [SynchronousExecutionAllowed()]
        private void Sequence_WriteDataRead_Proxy_f436a9e0(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // no parameters
            Sequence_WriteDataRead_Impl_f436a9e0(context);
        }

        /// <summary>
        /// Same entry pattern as the other wrappers; WriteDataWrite calls it with a child context.
        /// </summary>
        protected void Sequence_WriteDataRead(SequenceContext context)
        {
            var sf = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_WriteDataRead_Proxy_f436a9e0);
            if (context == null) { context = new SequenceContext(); }
            if (context.IsDisposed()) { throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."); }
            context.ContextInformation.SequenceFunction = sf;
            var parameters = new object[0];
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Sends one chunk: the transaction ID followed by up to _maxbuf - 1 payload bytes starting
        /// at writeDataDeviceOffset, so the command is at most _maxbuf bytes. The offset is not
        /// advanced here; WriteDataRead does that once the device reports Prepared.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_WriteDataWrite_Impl_7e33f006(SequenceContext context)
        {
            byte[] setupCommand = null;
            int bufferLength = 0;
            byte[] responseData = null;
            CaDeviceStatusCode commResultStatus = default(CaDeviceStatusCode);

            if (context.ExecutionPosition < 0) { throw new ExecutionNotStartedException(); }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                // Popped in reverse of the push order at position 0, with bufferLength unboxed
                // back to int.
                commResultStatus = (CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
                bufferLength = (int)context.PopObject();
                setupCommand = (byte[])context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0:
                    // With 1000 payload bytes, _maxbuf 256 and offset 765 this gives 235, so the
                    // command is 236 bytes long.
                    bufferLength = GetPossibleTransferDataLength(writeDataDeviceOffset);
                    setupCommand = new byte[1 + bufferLength];
                    setupCommand[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                    // GetPossibleTransferDataLength caps the length at the bytes left after the
                    // offset, so the copy stays inside BribeVik.
                    Array.Copy(RequestData.BribeVik, writeDataDeviceOffset, setupCommand, 1, bufferLength);
                    ExecuteTransactionsRequest(context, setupCommand, "transferCommandWrite");
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(setupCommand);
                        context.PushObject(bufferLength);
                        context.PushObject(responseData);
                        context.PushObject(commResultStatus);
                        return;
                    }
                    context.BreakAfterYield = true;
                    break;
                case 1:
                    break;
                default: throw new ExecutionFinishedException();
            }

            // The write is validated under the name transferCommand, while it was sent under
            // transferCommandWrite.
            commResultStatus = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData);
            if (commResultStatus == CaDeviceStatusCode.NO_COMMAND_ERRORS)
            {
                // if device status is success going on with sequence read
                Sequence_WriteDataRead(context.NewChild());
            }
            else
            {
				Logger.WriteError(this, null, "BDT_WRITE write unexpected devicestatus: " + commResultStatus.ToString());
                Execute(SMCurveStateResult.Failed);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
        [SynchronousExecutionAllowed()]
        private void Sequence_WriteDataWrite_Proxy_7e33f006(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // no parameters
            Sequence_WriteDataWrite_Impl_7e33f006(context);
        }

        /// <summary>
        /// Same entry pattern as the other wrappers; Sequence_CfgDataRead starts it with a child
        /// context once the offset is Prepared.
        /// </summary>
        protected void Sequence_WriteDataWrite(SequenceContext context)
        {
            var sf = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_WriteDataWrite_Proxy_7e33f006);
            if (context == null) { context = new SequenceContext(); }
            if (context.IsDisposed()) { throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."); }
            context.ContextInformation.SequenceFunction = sf;
            var parameters = new object[0];
            CoRoutine.ExecuteSequence(context, parameters);
        }
        
        /// <summary>
        /// Starts the next chunk round with the config write, which sends the offset WriteDataRead
        /// has already advanced.
        /// </summary>
        protected void WriteData()
        {
            Sequence_CfgDataWrite(null);
        }

        /// <summary>
        /// Returns the length of the next chunk: the bytes left after writeDataOffset, capped at
        /// _maxbuf - 1 to leave room for the transaction ID byte. With 1000 bytes and _maxbuf 256,
        /// offset 0 gives 255 and offset 765 gives 235. It changes no field, so WriteDataWrite and
        /// WriteDataRead get the same value for the same offset.
        /// </summary>
        private int GetPossibleTransferDataLength(int writeDataOffset)
        {
            var possibleDataLength = RequestData.BribeVik.Length - writeDataOffset;

            if (possibleDataLength > (_maxbuf - 1))
            {
                possibleDataLength = _maxbuf - 1;
            }

            return possibleDataLength;
        }
    }
}
