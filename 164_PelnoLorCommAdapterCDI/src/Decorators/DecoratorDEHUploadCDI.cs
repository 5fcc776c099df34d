/*
 * Runs a chunked binary upload from a device as a state machine. Execute moves State through Init,
 * Prepare, GetStatus, Actions, Finishing and FinishWithInterrupt, and it sets Result and Status
 * along the way. PrepareCall and GetStatus go out through BusTask, and their replies come back
 * through the two *Finished_BusTask overrides. Config, data and end-of-transfer each use a
 * write/read pair of coroutine sequences: each sequence sends a request, yields for the reply, and
 * then starts the next sequence or calls Execute with Success, Busy or Fail. The prepare reply
 * sets maxbuf and the status reply sizes bribeVik; each data reply copies one chunk into raw data
 * at readDataDeviceOffset and advances that offset. A Fail, an interrupt or an error on
 * ResponseData sends the machine through the end-of-transfer exchange, or straight to
 * FinishWithInterrupt, which fixes the final Result and stops the task.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Text;
using System.Diagnostics;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

namespace PelnoLor.CommAdapter.CDI.Decorators
{
    /// <summary>
    /// Upload decorator whose device exchanges go through BusTask or the base
    /// ExecuteTransactionsRequest. Each reply handler in this class ends either by starting the
    /// next sequence or by calling Execute with a result.
    /// </summary>
    public class DecoratorDEHUploadCDI : global::PelnoLor.CommAdapter.Base.Decorators.DecoratorDEHUpload
    {
        /// <summary>
        /// Largest chunk, in bytes, the device will hand over per data read. It comes from bytes 2
        /// to 5 of the prepare reply, and PrepareCallFinished_BusTask lets only values from 1 to
        /// int.MaxValue reach Success. ReadDataRead caps every chunk at this size.
        /// </summary>
        int maxbuf;
        
        /// <summary>
        /// Only forwards the bus task to the base decorator. No field of this class is set here, so
        /// maxbuf stays 0 until a prepare reply is accepted.
        /// </summary>
        public DecoratorDEHUploadCDI(PelnoLor.CommAdapter.Base.Decorators.ICaTaskBus task) 
                : 
                base(task)
        {
        }
        
        /// <summary>
        /// Advances the upload state machine. smResult is the outcome of the last exchange, and
        /// State, which the caller has already set, picks the case that interprets it. Several
        /// branches set a new State and call Execute again at once with a chosen result, so one
        /// call can pass through more than one state. For example, GetStatus with Fail moves to
        /// Finishing with Busy, and the Finishing case then sends the end-of-transfer write.
        /// </summary>
        protected override void Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult smResult)
        {
            Logger.WriteInfo(this, "SMCurve.Execute smstate: {0},  smResult: {1}", State, smResult);
            // An interrupt request overrides whatever state was current. With State at
            // FinishWithInterrupt, the switch below sets Result to Abort and stops the task. The
            // error check that follows cannot divert it, because that check skips this state.
            if ((base.Status == global::PelnoLor.CommAdapter.Base.Enumerations.CaStatus.@Interrupting))
            {
                State = global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveState.FinishWithInterrupt;
            }
            // An error reported on the result data (Error present and not IsSuccess) marks the
            // task failed, whichever reply led to this call. ResponseData is read as
            // CaBinaryTransferResultData for this check.
            if (((this.ResponseData != null) 
                        && ((this.ResponseData as global::PelnoLor.DataTypes.Implementations.CaBinaryTransferResultData).Error != null) 
                        && !(this.ResponseData as global::PelnoLor.DataTypes.Implementations.CaBinaryTransferResultData).Error.IsSuccess()))
            {
                base.Result = global::PelnoLor.CommAdapter.Base.Enumerations.CaResult.Fail;
                // Logged before deciding whether the end-of-transfer exchange still has to run.
                Logger.WriteInfo(this, "stop transactions");
                // Outside Finishing and FinishWithInterrupt, the device still gets the
                // end-of-transfer write, and with Result now Fail its second byte is 0. Inside
                // those two states the switch runs as usual, and FinishWithInterrupt can then no
                // longer turn Result into Success.
                if (((State != global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveState.Finishing) 
                            && (State != global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveState.FinishWithInterrupt) 
                            && (this.ResponseData != null)))
                {
                    State = global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveState.Finishing;
                    this.Sequence_EndOfTransferW(null);
                    return ;
                }
            }
            switch (State)
            {
                // First step: start the prepare exchange. Its reply comes back through
                // PrepareCallFinished_BusTask, which calls Execute while State is Prepare.
                case global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveState.Init:
                    State = global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveState.Prepare;
                    this.PrepareCall();
                    break;
                // Prepare reply handling. A Started status ends the task through
                // FinishWithInterrupt, where that status gives Abort.
                case global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveState.Prepare:
                    if ((base.Status == global::PelnoLor.CommAdapter.Base.Enumerations.CaStatus.@Started))
                    {
                        State = global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveState.FinishWithInterrupt;
                        Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Interrupt);
                    }
                    else if ((smResult == global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail))
                    {
                        // A rejected prepare stops without any end-of-transfer exchange:
                        // FinishWithInterrupt with Fail sets Result to Fail and Status to Stopped.
                        State = global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveState.FinishWithInterrupt;
                        Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail);
                    }
                    else if ((smResult == global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Busy))
                    {
                        // Busy retries the prepare. Going back to Init and calling Execute with
                        // Interrupt reaches the Init case, which issues PrepareCall again.
                        State = global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveState.Init;
                        Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Interrupt);
                    }
                    else
                    {
                        // Success lands here, and so does the Interrupt that the GetStatus case
                        // sends on Busy; both query the upload status.
                        State = global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveState.GetStatus;
                        this.GetStatus();
                    }
                    break;
                // Status reply handling. Because prepare has already succeeded, Fail and an empty
                // upload go to Finishing, so the device still receives the end-of-transfer
                // exchange.
                case global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveState.GetStatus:
                    if ((base.Status == global::PelnoLor.CommAdapter.Base.Enumerations.CaStatus.@Started))
                    {
                        // Started ends through FinishWithInterrupt with Abort, before any data is
                        // requested.
                        State = global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveState.FinishWithInterrupt;
                        Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Interrupt);
                    }
                    else if ((smResult == global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Interrupt))
                    {
                        // Interrupt restarts from the prepare step, since the Init case issues
                        // PrepareCall again.
                        State = global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveState.Init;
                        Execute(smResult);
                    }
                    else if ((smResult == global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Busy))
                    {
                        // Busy polls again. Switching to Prepare and passing Interrupt falls into
                        // that case's last branch, which calls GetStatus once more.
                        State = global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveState.Prepare;
                        Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Interrupt);
                    }
                    else if ((smResult == global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail))
                    {
                        // Busy is passed because the Finishing case answers Busy by sending the
                        // end-of-transfer write. Result itself is not set to Fail here, so the
                        // flag byte of that write depends on whatever Result already holds.
                        State = global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveState.Finishing;
                        Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Busy);
                    }
                    else if ((this.bribeVik.Length == 0))
                    {
                        // A zero-length bribeVik leaves nothing to read, and the same Finishing
                        // path is taken.
                        State = global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveState.Finishing;
                        Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Busy);
                    }
                    else
                    {
                        // Data is available: Actions resets the offset to 0 and starts the first
                        // chunk with the config write.
                        State = global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveState.Actions;
                        this.Actions();
                    }
                    break;
                // Chunk reply handling. Busy from ReadDataRead matches none of the explicit
                // results. While data is still outstanding it reaches ReadData, so the same chunk
                // is requested again from the unchanged offset.
                case global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveState.Actions:
                    if ((base.Status == global::PelnoLor.CommAdapter.Base.Enumerations.CaStatus.@Started))
                    {
                        // Started goes to Finishing with Interrupt. The Finishing case sees
                        // Started too and moves on to FinishWithInterrupt, where Result becomes
                        // Abort; no end-of-transfer write is sent on this path.
                        State = global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveState.Finishing;
                        Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Interrupt);
                    }
                    else if ((smResult == global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail))
                    {
                        // A failed chunk sets Result to Fail and passes Busy, so the Finishing
                        // case sends the end-of-transfer write, whose flag byte is then 0.
                        State = global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveState.Finishing;
                        base.Result = global::PelnoLor.CommAdapter.Base.Enumerations.CaResult.Fail;
                        Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Busy);
                    }
                    else if ((smResult == global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Interrupt))
                    {
                        // An Interrupt result is handled exactly like a failure in this state.
                        State = global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveState.Finishing;
                        base.Result = global::PelnoLor.CommAdapter.Base.Enumerations.CaResult.Fail;
                        Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Busy);
                    }
                    else if ((base.IsDataReadComplete() == false))
                    {
                        // More data is outstanding, as judged by the base IsDataReadComplete, so
                        // the next chunk is requested at the current readDataDeviceOffset.
                        State = global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveState.Actions;
                        this.ReadData();
                    }
                    else
                    {
                        // All data has been read: send the end-of-transfer write, whose reply is
                        // handled in the Finishing state.
                        State = global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveState.Finishing;
                        this.Sequence_EndOfTransferW(null);
                    }
                    break;
                // Finishing reacts to results from the end-of-transfer write and read sequences,
                // and to results forwarded from the other states.
                case global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveState.Finishing:
                    if ((base.Status == global::PelnoLor.CommAdapter.Base.Enumerations.CaStatus.@Started))
                    {
                        // Started here also ends with Abort via FinishWithInterrupt.
                        State = global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveState.FinishWithInterrupt;
                        Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Interrupt);
                    }
                    else if ((smResult == global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail))
                    {
                        // A failed end-of-transfer exchange ends with Result Fail.
                        State = global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveState.FinishWithInterrupt;
                        Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail);
                    }
                    else if ((smResult == global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Busy))
                    {
                        // Busy resends the end-of-transfer write on a fresh context. This covers
                        // FlashBusy from the write, and also the Busy that other states pass in to
                        // reach this exchange.
                        State = global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveState.Finishing;
                        this.Sequence_EndOfTransferW(null);
                    }
                    else
                    {
                        // Any other result, including Success from the end-of-transfer read,
                        // finishes with Success passed on. FinishWithInterrupt keeps Fail if
                        // Result was already Fail.
                        State = global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveState.FinishWithInterrupt;
                        Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Success);
                    }
                    break;
                // Terminal step: it settles the final Result and sets Status to Stopped, and it
                // starts no further bus exchange.
                case global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveState.FinishWithInterrupt:
                    if (((base.Status == global::PelnoLor.CommAdapter.Base.Enumerations.CaStatus.@Interrupting) 
                                || (base.Status == global::PelnoLor.CommAdapter.Base.Enumerations.CaStatus.@Started)))
                    {
                        // An Interrupting or Started status takes precedence over smResult and
                        // gives Abort.
                        base.Result = global::PelnoLor.CommAdapter.Base.Enumerations.CaResult.Abort;
                    }
                    else if ((smResult == global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail))
                    {
                        // A Fail result is recorded even if Result held something else before.
                        base.Result = global::PelnoLor.CommAdapter.Base.Enumerations.CaResult.Fail;
                    }
                    else if (((smResult == global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Success) 
                                && (base.Result != global::PelnoLor.CommAdapter.Base.Enumerations.CaResult.Fail)))
                    {
                        // Within Execute, Result becomes Success only in this branch, and only
                        // when no earlier step set Fail. The filled bribeVik buffer is then handed
                        // to ResponseData as the upload content.
                        this.ResponseData.BribeVik = bribeVik;
                        base.Result = global::PelnoLor.CommAdapter.Base.Enumerations.CaResult.Success;
                    }
                    // Any other smResult leaves Result as it was before it is logged.
                    Logger.WriteInfo(this, "\nEnd result {0}\n", base.Result);
                    // Stopped is set on every path through this case.
                    base.Status = global::PelnoLor.CommAdapter.Base.Enumerations.CaStatus.Stopped;
                    break;
                default:
                    // A State outside the six handled values cannot be processed and throws.
                    throw new System.Exception(("Task execution error, unkown State in this context: " 
                                    + State));
            }
        }
        
        /// <summary>
        /// Entry point for the prepare phase: reports progress 5 and drives the state machine. With
        /// State at Init, the Interrupt result is not looked at and PrepareCall is issued.
        /// </summary>
        protected override void Prepare()
        {
            this.ProgressChange(5, "Prepare");
            this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Interrupt);
        }
        
        /// <summary>
        /// Sends the prepare command with the transaction ID from the arguments and an empty
        /// payload. The reply is taken by the PrepareCallFinished_BusTask override.
        /// </summary>
        protected void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");
            // GetTransactionIDValue picks the ID through the request's TransactionIdTag. The same
            // call builds byte 0 of every request the sequences below write.
            BusTask.Prepare(global::PelnoLor.CommAdapter.Base.Environment.CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, (this.RequestData as global::PelnoLor.DataTypes.Implementations.CaBinaryTransferPropertySet).TransactionIdTag), new byte[] {});
        }
        
        /// <summary>
        /// Requests the next chunk by restarting the config write on a fresh context. Unlike
        /// Actions it keeps readDataDeviceOffset, which also lets it retry a chunk after Busy.
        /// </summary>
        protected void ReadData()
        {
            // Logs only when reading starts at offset 0, so later chunks do not add a line here.
            if ((this.readDataDeviceOffset == 0))
            {
                Logger.WriteInfo(this, "ReadData");
            }
            this.Sequence_CfgDataWrite(null);
        }
        
        /// <summary>
        /// Checks the prepare reply and turns it into an Execute result while State is Prepare. On
        /// success the expected layout is byte 0 status, byte 1 version and bytes 2 to 5 the
        /// maximum buffer size, which needs at least 6 bytes.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, global::PelnoLor.CommAdapter.Base.Enumerations.CaResult commResult)
        {
            // A failed bus exchange fails without looking at the data.
            if ((commResult == global::PelnoLor.CommAdapter.Base.Enumerations.CaResult.Fail))
            {
                Logger.WriteError(this, this.ResponseData, string.Format("{0}.Prepare result: {1}", this.GetType(), commResult));
                this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail);
            }
            else
            {
                // Progress moves to 8 as soon as the exchange itself did not fail, before the
                // content is checked.
                this.ProgressChange(8, "Prepare finished");
                if ((responseData != null))
                {
                    // An empty reply has no status byte to read.
                    if ((responseData.Length == 0))
                    {
                        Logger.WriteError(this, this.ResponseData, "BDT_PREP response data were invalid.");
                        this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail);
                        return ;
                    }
                    // Byte 0 is read as a CaDevicePrepareCmdStatus. Any value other than Success
                    // falls out of the switch to the error logs below.
                    global::PelnoLor.CommAdapter.Base.Enumerations.CaDevicePrepareCmdStatus status = ((global::PelnoLor.CommAdapter.Base.Enumerations.CaDevicePrepareCmdStatus)(responseData[0]));
                    byte version;
                    switch (status)
                    {
                        case global::PelnoLor.CommAdapter.Base.Enumerations.CaDevicePrepareCmdStatus.Success:
                            // The Success status needs all 6 bytes before the version and buffer
                            // size can be read.
                            if ((responseData.Length < 6))
                            {
                                Logger.WriteError(this, this.ResponseData, "BDT_PREP response data were invalid.");
                                this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail);
                                return ;
                            }
                            version = responseData[1];
                            // The device version must equal the Version in the request property
                            // set exactly, and any mismatch stops the upload.
                            if ((version != (this.RequestData as global::PelnoLor.DataTypes.Implementations.CaBinaryTransferPropertySet).Version))
                            {
                                string strErr = string.Format("DTM UDL version is {0}. Device UDL version: {1} is currently not supported.", (this.RequestData as global::PelnoLor.DataTypes.Implementations.CaBinaryTransferPropertySet).Version, version);
                                Logger.WriteError(this, this.ResponseData, strErr);
                                this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail);
                                return ;
                            }
                            // BitConverter reads the four bytes in the host's byte order. On a
                            // little-endian host, the bytes 00 02 00 00 give 512.
                            uint maxbufValue = System.BitConverter.ToUInt32(responseData, 2);
                            // Values above int.MaxValue are refused so that the cast to int below
                            // cannot turn negative.
                            if ((maxbufValue > int.MaxValue))
                            {
                                Logger.WriteError(this, this.ResponseData, string.Format("BDT_PREP maxbuffer size of {0} Bytes is invalid.", maxbufValue));
                                this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail);
                                return ;
                            }
                            maxbuf = ((int)(maxbufValue));
                            // A buffer size of 0 would make every chunk length 0 in ReadDataRead,
                            // so the offset could never advance; the exchange fails instead.
                            if ((maxbuf == 0))
                            {
                                Logger.WriteError(this, this.ResponseData, string.Format("BDT_PREP maxbuffer size were set on {0} Bytes length.", maxbuf));
                                this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail);
                            }
                            else
                            {
                                Logger.WriteInfo(this, ("BDT_PREP maxbuffer size is: " 
                                                + maxbuf));
                                // Success in the Prepare state leads to GetStatus.
                                this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Success);
                            }
                            return ;
                    }
                    // Reached for every status byte other than Success.
                    Logger.WriteError(this, this.ResponseData, ("BDT_PREP unexpected status: " 
                                    + status));
                    Logger.WriteError(this, this.ResponseData, ("BDT_PREP result: " 
                                    + commResult));
                    this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail);
                }
                else
                {
                    // A null reply with a commResult that is not Fail is treated as invalid too.
                    Logger.WriteError(this, this.ResponseData, "BDT_PREP response data were invalid.");
                    this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail);
                }
            }
        }
        
        /// <summary>
        /// Reports progress 10 and asks the device for the upload status. The reply is handled in
        /// GetStatusFinished_BusTask.
        /// </summary>
        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");
            this.ProgressChange(10, "get Status");
            BusTask.GetStatus();
        }
        
        /// <summary>
        /// Reads the status reply while State is GetStatus. Byte 0 is a status code; for 100, bytes
        /// 1 to 4 carry the upload size, which sizes bribeVik. Codes 0, 1, 128, 129 and unknown
        /// values fail, and 255 reports Busy so the status is polled again.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, global::PelnoLor.CommAdapter.Base.Enumerations.CaResult commResult)
        {
            if ((commResult == global::PelnoLor.CommAdapter.Base.Enumerations.CaResult.Fail))
            {
                // A failed bus exchange fails before the payload is inspected.
                Logger.WriteError(this, this.ResponseData, string.Format("{0}.GetStatus result: {1}", this.GetType(), commResult));
                this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail);
            }
            else if (((responseData == null)
                        || (responseData.Length == 0)))
            {
                Logger.WriteError(this, this.ResponseData, "BDT_STAT response data were invalid.");
                this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail);
            }
            else
            {
                // The first payload byte chooses the case; only code 100 reads further bytes.
                byte status = responseData[0];
                switch (status)
                {
                    case 0:
                        // Idle and waiting-for-follow-up are both failures for an upload.
                        Logger.WriteError(this, this.ResponseData, "BDT_STAT status: Idle");
                        this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail);
                        break;
                    case 1:
                        Logger.WriteError(this, this.ResponseData, "BDT_STAT status: Wait for follow up transfer");
                        this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail);
                        break;
                    // Code 100: the device is ready and has an upload of the size that follows.
                    case 100:
                        if ((status == 0))
                        {
                            Logger.WriteInfo(this, "BDT_STAT status: Idle");
                        }
                        else if ((status == 1))
                        {
                            Logger.WriteInfo(this, "BDT_STAT status: Wait for follow up transfer");
                        }
                        else
                        {
                            Logger.WriteInfo(this, "BDT_STAT status: Device ready");
                        }
                        // A status byte plus a four-byte size needs at least 5 bytes.
                        if ((responseData.Length < 5))
                        {
                            Logger.WriteError(this, this.ResponseData, "BDT_STAT response data were invalid.");
                            this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail);
                            break;
                        }
                        // Uses the same host-order conversion as the prepare reply: on a
                        // little-endian host, a reply of 100, 00, 04, 00, 00 gives 1024.
                        UInt32 len = System.BitConverter.ToUInt32(responseData, 1);
                        // Sizes above int.MaxValue are refused before anything is allocated.
                        if ((len > int.MaxValue))
                        {
                            Logger.WriteError(this, this.ResponseData, ("BDT_STAT uploadfile size is invalid: " 
                                            + len));
                            this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail);
                            break;
                        }
                        // The buffer is allocated before the zero check, so a size of 0 leaves an
                        // empty bribeVik. Its length drives the progress band and the chunk
                        // arithmetic in ReadDataRead.
                        bribeVik = new byte[len];
                        this.ProgressChange(13, "get Status finished");
                        // An upload size of 0 fails the exchange; in the GetStatus state, Fail
                        // leads to Finishing.
                        if ((bribeVik.Length == 0))
                        {
                            Logger.WriteError(this, this.ResponseData, "BDT_STAT return an uploadfile size of 0 Bytes.");
                            this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail);
                        }
                        else
                        {
                            Logger.WriteInfo(this, ("BDT_STAT uploadfile size is: " 
                                            + bribeVik.Length));
                            this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Success);
                        }
                        break;
                    // Codes 128 and 129 are rejections of the file by the device, and both fail.
                    case 128:
                        Logger.WriteError(this, this.ResponseData, "BDT_STAT status: Invalid file (CRC error)");
                        this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail);
                        break;
                    case 129:
                        Logger.WriteError(this, this.ResponseData, "BDT_STAT status: Invalid file (wrong device, file format)");
                        this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail);
                        break;
                    // 255 means busy. The GetStatus case polls again by way of the Prepare state.
                    case 255:
                        Logger.WriteInfo(this, "BDT_STAT status: Busy");
                        this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Busy);
                        break;
                    default:
                        // Unknown codes are logged without result data and fail.
                        Logger.WriteError(this, ((PelnoLor.DataTypes.Implementations.CaBinaryTransferResultData)(null)), ("BDT_STAT status unkown value:" 
                                        + status));
                        this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail);
                        break;
                }
            }
        }
        
        /// <summary>
        /// Starts the data phase from the beginning. The offset goes back to 0 before the first
        /// config write, so re-entering Actions reads every chunk again.
        /// </summary>
        protected override void Actions()
        {
            Logger.WriteInfo(this, "ReadData");
            this.readDataDeviceOffset = 0;
            this.Sequence_CfgDataWrite(null);
        }
        
        /// <summary>
        /// Forwards a read request to the bus, used by the ...Read sequences to fetch the reply to
        /// the command written before them. BusTask has to be a BusDecoratorCDI, or the cast throws
        /// InvalidCastException.
        /// </summary>
        protected void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            ((BusDecoratorCDI)(this.BusTask)).ExecuteTransactionsReadRequest(context, commandName);
        }
        
        /// <summary>
        /// Coroutine body of the config write. The first pass, at ExecutionPosition 0, builds and
        /// sends the request and yields. When resumed at position 1 it pops the saved locals and
        /// validates the reply. A CmdSuccess reply starts the config read; anything else fails
        /// through Execute.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_CfgDataWrite_Impl_7c28c411(SequenceContext context)
        {
            byte[] reqdata;
            byte[] transactionID = null;
            // These locals are pushed onto the context before suspending and popped on resume, so
            // their values survive the yield.
            PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode devStatus = default(PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode);
            while (true)
            {
                // A negative position means the context was never started; a position above 1 is
                // past the single yield and throws further down.
                if ((context.ExecutionPosition < 0))
                {
                    throw new ExecutionNotStartedException();
                }
                // Outside a diagnostic thread the context is marked Running. On resume the locals
                // come back in the reverse of their push order: devStatus, then transactionID,
                // then reqdata.
                if (((context.ContextInformation.DiagnosticThread == null) 
                            || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    if ((context.ExecutionPosition != 0))
                    {
                        devStatus = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(context.PopObject()));
                        transactionID = ((byte[])(context.PopObject()));
                        reqdata = ((byte[])(context.PopObject()));
                    }
                }
                // Position 0 is the request half; position 1 skips to the reply half after the
                // loop.
                if ((context.ExecutionPosition != 1))
                {
                    if ((context.ExecutionPosition > 1))
                    {
                        throw new ExecutionFinishedException();
                    }
                    // On a diagnostic thread context the body sends nothing. It signals ready,
                    // blocks on the wait event, and then returns or loops again depending on GoOn.
                    if ((context.ContextInformation.DiagnosticThread != null)
                                && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == true))
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if ((context.ContextInformation.DiagnosticThread.GoOn == false))
                        {
                            return ;
                        }
                        continue;
                    }
                    else if ((SequenceDiagnosticThread.AreDiagThreadsEnabled == true))
                    {
                        // With diagnostic threads enabled, a diagnostic thread is created on this
                        // sequence's proxy for this context and started before the request goes
                        // out.
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_CfgDataWrite_Proxy_7c28c411), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    // ProcessAtomaticBreak decides whether to stop in an attached debugger before
                    // the request is built.
                    if ((AutomaticBreakpoints.ProcessAtomaticBreak(context) == true))
                    {
                        System.Diagnostics.Debugger.Break();
                    }
                    Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                    // Request layout: byte 0 is the transaction ID, then the BitConverter bytes of
                    // readDataDeviceOffset from index 1. On a little-endian host a 32-bit offset
                    // of 512 gives the ID followed by 00, 02, 00, 00.
                    reqdata = new byte[5];
                    reqdata[0] = global::PelnoLor.CommAdapter.Base.Environment.CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, (this.RequestData as global::PelnoLor.DataTypes.Implementations.CaBinaryTransferPropertySet).TransactionIdTag);
                    BitConverter.GetBytes(this.readDataDeviceOffset).CopyTo(reqdata, 1);
                    // Sent as the cfgReadWrite command; its reply is read back after the yield.
                    this.ExecuteTransactionsRequest(context, reqdata, "cfgReadWrite");
                    context.Yield();
                    // If a response is awaited, the locals are saved and the body returns until it
                    // is resumed at position 1. Otherwise BreakAfterYield is set and execution
                    // falls through to the reply half in this same call.
                    if ((context.WaitForResponse(1) == true))
                    {
                        context.PushObject(reqdata);
                        context.PushObject(transactionID);
                        context.PushObject(devStatus);
                        if ((context.ContextInformation.DiagnosticThread != null))
                        {
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        }
                        return ;
                    }
                    else
                    {
                        context.BreakAfterYield = true;
                    }
                }
                // Leaving the loop here is the normal path. A diagnostic thread context instead
                // copies the saved locals from PeekObjects and waits for permission to continue.
                if (((context.ContextInformation.DiagnosticThread == null) 
                            || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)))
                {
                    break;
                }
                // TempLocals holds the peeked values only while the locals are restored, and is
                // then cleared.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                object[] templocals = ((object[])(context.ContextInformation.DiagnosticThread.TempLocals));
                reqdata = ((byte[])(templocals[0]));
                transactionID = ((byte[])(templocals[1]));
                devStatus = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(templocals[2]));
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if ((context.ContextInformation.DiagnosticThread.GoOn == false))
                {
                    return ;
                }
            }
            // A second automatic break point sits before the reply is processed.
            if ((AutomaticBreakpoints.ProcessAtomaticBreak(context) == true))
            {
                System.Diagnostics.Debugger.Break();
            }
            Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
            // GetValidateResponse returns the device status code and hands the reply payload out
            // through transactionID.
            devStatus = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(this.BusTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out transactionID)));
            // Any status other than CmdSuccess fails the step. On success the config read starts
            // on a new context, not a child of this one.
            if ((devStatus != global::PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode.CmdSuccess))
            {
                Logger.WriteError(this, ((PelnoLor.DataTypes.Implementations.CaBinaryTransferResultData)(null)), ("BDT_CONF write device status invalid: " 
                                + devStatus));
                this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail);
            }
            else
            {
                this.Sequence_CfgDataRead(null);
            }
            // Marking Finished lets the proxy close a diagnostic thread that this context owns.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        
        /// <summary>
        /// Runs the body and closes this context's diagnostic thread when the body throws (then
        /// rethrows) or reaches Finished. A context that is itself the diagnostic thread context
        /// does not close the thread here.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.AllowSynchronousExecution)]
        [SynchronousExecutionAllowed()]
        private void Sequence_CfgDataWrite_Proxy_7c28c411(SequenceContext context)
        {
            object[] __o_parameters = context.SequenceParameters;
            try
            {
                this.Sequence_CfgDataWrite_Impl_7c28c411(context);
            }
            catch (System.Exception __ex)
            {
                // The thread is dropped before the exception propagates, so a failed run leaves no
                // diagnostic thread attached to the context.
                if (((context.ContextInformation.DiagnosticThread != null) 
                                && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            // After a yield the state is still Running, so the diagnostic thread stays open for
            // the resumed run.
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished))
            {
                if (((context.ContextInformation.DiagnosticThread != null) 
                            && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }
        
        /// <summary>
        /// Creates and executes sequence "Sequence_CfgDataWrite" on supplied sequence context.
        /// </summary>
        /// <param name="context">Sequence context previously created by derived class, or null for none.</param>
        protected void Sequence_CfgDataWrite(SequenceContext context)
        {
            // Called with null from Actions and ReadData, and with a child context from the config
            // read when the device is busy. The proxy, not the body, is registered, so the run
            // goes through the proxy's cleanup.
            SequenceFunction sequence = new SequenceFunction(this.Sequence_CfgDataWrite_Proxy_7c28c411);
            // A null context is replaced with a new SequenceContext.
            if ((context == null))
            {
                context = new SequenceContext();
            }
            // A disposed context cannot run again; callers pass null or a fresh child instead.
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is" +
                        " disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequence;
            // ExecuteSequence runs the registered function on this context.
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context);
        }
        
        /// <summary>
        /// Reads back the result of the config write. Reply byte 0 decides the next step: 255
        /// (busy) resends the config write on a child context, and 100 goes on to the data write.
        /// Other values, an empty payload or a non-CmdSuccess status fail.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_CfgDataRead_Impl_8288f58c(SequenceContext context)
        {
            // transactinID receives the reply payload from GetValidateResponse.
            byte[] transactinID = null;
            PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode readCfgStatus = default(PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode);
            byte readTransactionId = default(byte);
            byte devStatus = default(byte);
            while (true)
            {
                if ((context.ExecutionPosition < 0))
                {
                    throw new ExecutionNotStartedException();
                }
                if (((context.ContextInformation.DiagnosticThread == null) 
                            || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    if ((context.ExecutionPosition != 0))
                    {
                        // Popped in reverse push order: devStatus, readTransactionId,
                        // readCfgStatus, then transactinID.
                        devStatus = ((byte)(context.PopObject()));
                        readTransactionId = ((byte)(context.PopObject()));
                        readCfgStatus = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(context.PopObject()));
                        transactinID = ((byte[])(context.PopObject()));
                    }
                }
                if ((context.ExecutionPosition != 1))
                {
                    if ((context.ExecutionPosition > 1))
                    {
                        throw new ExecutionFinishedException();
                    }
                    // Same diagnostic hand-off as in the config write: signal ready, wait, and
                    // either stop or loop.
                    if ((context.ContextInformation.DiagnosticThread != null)
                                && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == true))
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if ((context.ContextInformation.DiagnosticThread.GoOn == false))
                        {
                            return ;
                        }
                        continue;
                    }
                    else if ((SequenceDiagnosticThread.AreDiagThreadsEnabled == true))
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_CfgDataRead_Proxy_8288f58c), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if ((AutomaticBreakpoints.ProcessAtomaticBreak(context) == true))
                    {
                        System.Diagnostics.Debugger.Break();
                    }
                    Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                    // No payload is written; this asks the bus for the cfgReadWrite reply.
                    this.ExecuteTransactionsReadRequest(context, "cfgReadWrite");
                    context.Yield();
                    if ((context.WaitForResponse(1) == true))
                    {
                        // The push order must mirror both the pops at the top of the loop and the
                        // templocals indexes below.
                        context.PushObject(transactinID);
                        context.PushObject(readCfgStatus);
                        context.PushObject(readTransactionId);
                        context.PushObject(devStatus);
                        if ((context.ContextInformation.DiagnosticThread != null))
                        {
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        }
                        return ;
                    }
                    else
                    {
                        context.BreakAfterYield = true;
                    }
                }
                if (((context.ContextInformation.DiagnosticThread == null) 
                            || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)))
                {
                    break;
                }
                // The templocals indexes 0 to 3 follow the push order, not the pop order.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                object[] templocals = ((object[])(context.ContextInformation.DiagnosticThread.TempLocals));
                transactinID = ((byte[])(templocals[0]));
                readCfgStatus = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(templocals[1]));
                readTransactionId = ((byte)(templocals[2]));
                devStatus = ((byte)(templocals[3]));
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if ((context.ContextInformation.DiagnosticThread.GoOn == false))
                {
                    return ;
                }
            }
            if ((AutomaticBreakpoints.ProcessAtomaticBreak(context) == true))
            {
                System.Diagnostics.Debugger.Break();
            }
            Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
            // The reply is validated under the same cfgReadWrite name that was used for the
            // request.
            readCfgStatus = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(this.BusTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out transactinID)));
            if ((readCfgStatus != global::PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode.CmdSuccess))
            {
                Logger.WriteError(this, ((PelnoLor.DataTypes.Implementations.CaBinaryTransferResultData)(null)), ("BDT_CONF Read device status invalid: " 
                                + readCfgStatus));
                this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail);
            }
            else if (((transactinID == null)
                        || (transactinID.Length == 0)))
            {
                Logger.WriteError(this, this.ResponseData, "BDT_CONF Read response data were invalid.");
                this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail);
            }
            else
            {
                // Byte 0 of the payload is the device's processing status.
                byte status = transactinID[0];
                switch (status)
                {
                    case 255:
                        Logger.WriteInfo(this, "BDT_CONF Read status: Busy");
                        // Busy: the config write is issued again on a child of this context, with
                        // the offset unchanged.
                        this.Sequence_CfgDataWrite(context.NewChild());
                        break;
                    case 100:
                        // Ready: request the data chunk, on a child context.
                        this.Sequence_ReadDataWrite(context.NewChild());
                        break;
                    default:
                        Logger.WriteError(this, ((PelnoLor.DataTypes.Implementations.CaBinaryTransferResultData)(null)), ("BDT_CONF Read status unkown value:" 
                                        + status));
                        this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail);
                        break;
                }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        
        /// <summary>
        /// Cleanup wrapper registered by Sequence_CfgDataRead, and also the function handed to a
        /// new diagnostic thread inside the body.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.AllowSynchronousExecution)]
        [SynchronousExecutionAllowed()]
        private void Sequence_CfgDataRead_Proxy_8288f58c(SequenceContext context)
        {
            object[] __o_parameters = context.SequenceParameters;
            try
            {
                this.Sequence_CfgDataRead_Impl_8288f58c(context);
            }
            catch (System.Exception __ex)
            {
                if (((context.ContextInformation.DiagnosticThread != null) 
                                && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished))
            {
                if (((context.ContextInformation.DiagnosticThread != null) 
                            && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }
        
        /// <summary>
        /// Creates and executes sequence "Sequence_CfgDataRead" on supplied sequence context.
        /// </summary>
        /// <param name="context">Sequence context previously created by derived class, or null for none.</param>
        protected void Sequence_CfgDataRead(SequenceContext context)
        {
            // Started with null by the config write once its reply is CmdSuccess.
            SequenceFunction sequence = new SequenceFunction(this.Sequence_CfgDataRead_Proxy_8288f58c);
            if ((context == null))
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is" +
                        " disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequence;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context);
        }
        
        /// <summary>
        /// Sends the one-byte transfer command that asks the device for the chunk selected by the
        /// preceding config write. On CmdSuccess the data read follows on a child context;
        /// otherwise the step fails.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_ReadDataWrite_Impl_43c4fa0d(SequenceContext context)
        {
            byte[] reqdata;
            byte[] transactinID = null;
            PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode devStatus = default(PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode);
            while (true)
            {
                if ((context.ExecutionPosition < 0))
                {
                    throw new ExecutionNotStartedException();
                }
                if (((context.ContextInformation.DiagnosticThread == null) 
                            || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    if ((context.ExecutionPosition != 0))
                    {
                        // Popped in reverse push order: devStatus, transactinID, reqdata.
                        devStatus = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(context.PopObject()));
                        transactinID = ((byte[])(context.PopObject()));
                        reqdata = ((byte[])(context.PopObject()));
                    }
                }
                if ((context.ExecutionPosition != 1))
                {
                    if ((context.ExecutionPosition > 1))
                    {
                        throw new ExecutionFinishedException();
                    }
                    // A diagnostic thread context only waits here and sends nothing.
                    if ((context.ContextInformation.DiagnosticThread != null)
                                && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == true))
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if ((context.ContextInformation.DiagnosticThread.GoOn == false))
                        {
                            return ;
                        }
                        continue;
                    }
                    else if ((SequenceDiagnosticThread.AreDiagThreadsEnabled == true))
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_ReadDataWrite_Proxy_43c4fa0d), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if ((AutomaticBreakpoints.ProcessAtomaticBreak(context) == true))
                    {
                        System.Diagnostics.Debugger.Break();
                    }
                    Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                    // The request is just the transaction ID.
                    reqdata = new byte[1];
                    reqdata[0] = global::PelnoLor.CommAdapter.Base.Environment.CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, (this.RequestData as global::PelnoLor.DataTypes.Implementations.CaBinaryTransferPropertySet).TransactionIdTag);
                    // Written as transferCommandRead, but the reply is validated below under the
                    // name transferCommand.
                    this.ExecuteTransactionsRequest(context, reqdata, "transferCommandRead");
                    context.Yield();
                    // Locals are saved only when the response will arrive later; a response
                    // available at once skips the save and is processed below in this call.
                    if ((context.WaitForResponse(1) == true))
                    {
                        context.PushObject(reqdata);
                        context.PushObject(transactinID);
                        context.PushObject(devStatus);
                        if ((context.ContextInformation.DiagnosticThread != null))
                        {
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        }
                        return ;
                    }
                    else
                    {
                        context.BreakAfterYield = true;
                    }
                }
                if (((context.ContextInformation.DiagnosticThread == null) 
                            || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)))
                {
                    break;
                }
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                object[] templocals = ((object[])(context.ContextInformation.DiagnosticThread.TempLocals));
                reqdata = ((byte[])(templocals[0]));
                transactinID = ((byte[])(templocals[1]));
                devStatus = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(templocals[2]));
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if ((context.ContextInformation.DiagnosticThread.GoOn == false))
                {
                    return ;
                }
            }
            if ((AutomaticBreakpoints.ProcessAtomaticBreak(context) == true))
            {
                System.Diagnostics.Debugger.Break();
            }
            Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
            // The status is logged as well as checked, so the log shows the device status for
            // every chunk.
            devStatus = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(this.BusTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out transactinID)));
            Logger.WriteInfo(this, ("ReadData status: " 
                            + devStatus));
            // Only CmdSuccess leads on to reading the chunk.
            if ((devStatus == global::PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode.CmdSuccess))
            {
                this.Sequence_ReadDataRead(context.NewChild());
            }
            else
            {
                Logger.WriteError(this, ((PelnoLor.DataTypes.Implementations.CaBinaryTransferResultData)(null)), ("BDT_READ write unexpected devicestatus: " 
                                + devStatus));
                this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        
        /// <summary>
        /// Cleanup wrapper registered by Sequence_ReadDataWrite; exceptions from the body close
        /// this context's diagnostic thread before they propagate.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.AllowSynchronousExecution)]
        [SynchronousExecutionAllowed()]
        private void Sequence_ReadDataWrite_Proxy_43c4fa0d(SequenceContext context)
        {
            object[] __o_parameters = context.SequenceParameters;
            try
            {
                this.Sequence_ReadDataWrite_Impl_43c4fa0d(context);
            }
            catch (System.Exception __ex)
            {
                if (((context.ContextInformation.DiagnosticThread != null) 
                                && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished))
            {
                if (((context.ContextInformation.DiagnosticThread != null) 
                            && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }
        
        /// <summary>
        /// Creates and executes sequence "Sequence_ReadDataWrite" on supplied sequence context.
        /// </summary>
        /// <param name="context">Sequence context previously created by derived class, or null for none.</param>
        protected void Sequence_ReadDataWrite(SequenceContext context)
        {
            // Started on a child context by the config read when the device reports 100.
            SequenceFunction sequence = new SequenceFunction(this.Sequence_ReadDataWrite_Proxy_43c4fa0d);
            if ((context == null))
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is" +
                        " disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequence;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context);
        }
        
        /// <summary>
        /// Fetches one chunk and stores it. Payload byte 0 is the status, and for 100 the bytes
        /// after it are data. The chunk length is the smaller of maxbuf and the bytes still
        /// missing, cut down to what the payload actually holds. The bytes go into raw data at
        /// readDataDeviceOffset, and the offset advances by the same length.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_ReadDataRead_Impl_a3833e6c(SequenceContext context)
        {
            byte[] transactinID = null;
            PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode devStatus = default(PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode);
            byte statusTransactionID = default(byte);
            int leftOverLength = default(int);
            int readLength = default(int);
            byte[] readData = null;
            byte readDataStatus = default(byte);
            object[] paramList = null;
            while (true)
            {
                if ((context.ExecutionPosition < 0))
                {
                    throw new ExecutionNotStartedException();
                }
                if (((context.ContextInformation.DiagnosticThread == null) 
                            || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    if ((context.ExecutionPosition != 0))
                    {
                        // Eight locals are popped in reverse push order, paramList first.
                        paramList = ((object[])(context.PopObject()));
                        readDataStatus = ((byte)(context.PopObject()));
                        readData = ((byte[])(context.PopObject()));
                        readLength = ((int)(context.PopObject()));
                        leftOverLength = ((int)(context.PopObject()));
                        statusTransactionID = ((byte)(context.PopObject()));
                        devStatus = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(context.PopObject()));
                        transactinID = ((byte[])(context.PopObject()));
                    }
                }
                if ((context.ExecutionPosition != 1))
                {
                    if ((context.ExecutionPosition > 1))
                    {
                        throw new ExecutionFinishedException();
                    }
                    if ((context.ContextInformation.DiagnosticThread != null)
                                && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == true))
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if ((context.ContextInformation.DiagnosticThread.GoOn == false))
                        {
                            return ;
                        }
                        continue;
                    }
                    else if ((SequenceDiagnosticThread.AreDiagThreadsEnabled == true))
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_ReadDataRead_Proxy_a3833e6c), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if ((AutomaticBreakpoints.ProcessAtomaticBreak(context) == true))
                    {
                        System.Diagnostics.Debugger.Break();
                    }
                    Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                    // Progress is scaled from readDataDeviceOffset out of bribeVik.Length into the
                    // band 15 to 87.
                    this.ProgressChange(((uint)(this.readDataDeviceOffset)), ((uint)(this.bribeVik.Length)), 15, 87, "ReadData");
                    // Reads the transferCommandRead reply for the request written by the data
                    // write.
                    this.ExecuteTransactionsReadRequest(context, "transferCommandRead");
                    context.Yield();
                    if ((context.WaitForResponse(1) == true))
                    {
                        // The push order here must match the pops above and the templocals indexes
                        // 0 to 7.
                        context.PushObject(transactinID);
                        context.PushObject(devStatus);
                        context.PushObject(statusTransactionID);
                        context.PushObject(leftOverLength);
                        context.PushObject(readLength);
                        context.PushObject(readData);
                        context.PushObject(readDataStatus);
                        context.PushObject(paramList);
                        if ((context.ContextInformation.DiagnosticThread != null))
                        {
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        }
                        return ;
                    }
                    else
                    {
                        context.BreakAfterYield = true;
                    }
                }
                if (((context.ContextInformation.DiagnosticThread == null) 
                            || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)))
                {
                    break;
                }
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                object[] templocals = ((object[])(context.ContextInformation.DiagnosticThread.TempLocals));
                transactinID = ((byte[])(templocals[0]));
                devStatus = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(templocals[1]));
                statusTransactionID = ((byte)(templocals[2]));
                leftOverLength = ((int)(templocals[3]));
                readLength = ((int)(templocals[4]));
                readData = ((byte[])(templocals[5]));
                readDataStatus = ((byte)(templocals[6]));
                paramList = ((object[])(templocals[7]));
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if ((context.ContextInformation.DiagnosticThread.GoOn == false))
                {
                    return ;
                }
            }
            if ((AutomaticBreakpoints.ProcessAtomaticBreak(context) == true))
            {
                System.Diagnostics.Debugger.Break();
            }
            Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
            // Validated under transferCommand, as the data write's reply is.
            devStatus = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(this.BusTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out transactinID)));
            if ((devStatus != global::PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode.CmdSuccess))
            {
                Logger.WriteError(this, ((PelnoLor.DataTypes.Implementations.CaBinaryTransferResultData)(null)), ("BDT_READ Read device status invalid: " 
                                + devStatus));
                this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail);
            }
            else if (((transactinID == null)
                        || (transactinID.Length == 0)))
            {
                Logger.WriteError(this, this.ResponseData, "BDT_READ Read response data were invalid.");
                this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail);
            }
            else
            {
                Logger.WriteInfo(this, ("ReadDataRead status: " 
                                + devStatus));
                // Byte 0 of the payload is the chunk status; the chunk bytes follow from index 1.
                readDataStatus = transactinID[0];
                switch (readDataStatus)
                {
                    // Busy goes to Execute. In the Actions state, with data still missing, this
                    // requests the same chunk again through ReadData.
                    case 255:
                        Logger.WriteInfo(this, "BDT_READ Status: Busy");
                        this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Busy);
                        break;
                    case 100:
                        // Example: a bribeVik of 1000 bytes and a maxbuf of 256 give chunks of
                        // 256, 256, 256 and then 232, at offsets 0, 256, 512 and 768.
                        leftOverLength = (this.bribeVik.Length - this.readDataDeviceOffset);
                        readLength = ((this.maxbuf > leftOverLength) 
                                    ? leftOverLength
                                    : this.maxbuf);
                        // A short payload is accepted. With maxbuf 256 and a reply of 101 bytes,
                        // readLength drops to 100, the mismatch is logged, and the offset advances
                        // by 100 only.
                        if ((readLength > (transactinID.Length - 1)))
                        {
                            readLength = (transactinID.Length - 1);
                            Logger.WriteError(null, ((PelnoLor.DataTypes.Implementations.CaBinaryTransferResultData)(null)), ("response datalength is shorter than contracted! Contract PackageSize:" 
                                            + (this.maxbuf + (" - dataLength: " + readLength))));
                        }
                        readData = new byte[readLength];
                        // Copying starts at index 1 to skip the status byte.
                        System.Array.Copy(transactinID, 1, readData, 0, readLength);
                        // The data log gets the chunk with the device offset it belongs to.
                        this.WriteDataLogFromReadData(readData, readLength, ((uint)(this.readDataDeviceOffset)));
                        // SetRawData receives the chunk at its device offset before the offset
                        // moves on.
                        this.SetRawData(this.readDataDeviceOffset, readData);
                        this.readDataDeviceOffset = (this.readDataDeviceOffset + readLength);
                        // Success in the Actions state either fetches the next chunk or, once the
                        // base reports the read complete, sends the end-of-transfer write.
                        this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Success);
                        break;
                    default:
                        // Any other status sets progress to 87 and fails the read.
                        this.ProgressChange(87, "ReadData");
                        Logger.WriteError(this, ((PelnoLor.DataTypes.Implementations.CaBinaryTransferResultData)(null)), ("BDT_READ read status error: " 
                                        + readDataStatus));
                        this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail);
                        break;
                }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        
        /// <summary>
        /// Cleanup wrapper registered by Sequence_ReadDataRead, and the function a diagnostic
        /// thread for this context is started on.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.AllowSynchronousExecution)]
        [SynchronousExecutionAllowed()]
        private void Sequence_ReadDataRead_Proxy_a3833e6c(SequenceContext context)
        {
            object[] __o_parameters = context.SequenceParameters;
            try
            {
                this.Sequence_ReadDataRead_Impl_a3833e6c(context);
            }
            catch (System.Exception __ex)
            {
                if (((context.ContextInformation.DiagnosticThread != null) 
                                && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished))
            {
                if (((context.ContextInformation.DiagnosticThread != null) 
                            && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }
        
        /// <summary>
        /// Creates and executes sequence "Sequence_ReadDataRead" on supplied sequence context.
        /// </summary>
        /// <param name="context">Sequence context previously created by derived class, or null for none.</param>
        protected void Sequence_ReadDataRead(SequenceContext context)
        {
            // Started on a child context by the data write when its reply is CmdSuccess.
            SequenceFunction sequence = new SequenceFunction(this.Sequence_ReadDataRead_Proxy_a3833e6c);
            if ((context == null))
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is" +
                        " disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequence;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context);
        }
        
        /// <summary>
        /// Tells the device the transfer is over. CmdSuccess with an empty payload goes on to read
        /// the device's completion status. A CmdSuccess that carries a payload is reported to
        /// Execute as Fail, FlashBusy as Busy, and any other status as Fail.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_EndOfTransferW_Impl_278da289(SequenceContext context)
        {
            byte[] reqdata;
            byte[] transactinID = null;
            PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode devStatus = default(PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode);
            PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode status = default(PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode);
            while (true)
            {
                if ((context.ExecutionPosition < 0))
                {
                    throw new ExecutionNotStartedException();
                }
                if (((context.ContextInformation.DiagnosticThread == null) 
                            || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    if ((context.ExecutionPosition != 0))
                    {
                        // Popped in reverse push order: status, devStatus, transactinID, reqdata.
                        status = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(context.PopObject()));
                        devStatus = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(context.PopObject()));
                        transactinID = ((byte[])(context.PopObject()));
                        reqdata = ((byte[])(context.PopObject()));
                    }
                }
                if ((context.ExecutionPosition != 1))
                {
                    if ((context.ExecutionPosition > 1))
                    {
                        throw new ExecutionFinishedException();
                    }
                    if ((context.ContextInformation.DiagnosticThread != null)
                                && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == true))
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if ((context.ContextInformation.DiagnosticThread.GoOn == false))
                        {
                            return ;
                        }
                        continue;
                    }
                    else if ((SequenceDiagnosticThread.AreDiagThreadsEnabled == true))
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_EndOfTransferW_Proxy_278da289), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if ((AutomaticBreakpoints.ProcessAtomaticBreak(context) == true))
                    {
                        System.Diagnostics.Debugger.Break();
                    }
                    Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                    // Request layout: transaction ID, then one flag byte.
                    reqdata = new byte[2];
                    reqdata[0] = global::PelnoLor.CommAdapter.Base.Environment.CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, (this.RequestData as global::PelnoLor.DataTypes.Implementations.CaBinaryTransferPropertySet).TransactionIdTag);
                    // The flag is 1 when Result is Success at the moment of sending and 0
                    // otherwise; after a failure Result is Fail, so the device receives 0.
                    reqdata[1] = ((byte)((this.Result == global::PelnoLor.CommAdapter.Base.Enumerations.CaResult.Success) 
                                ? 1
                                : 0));
                    // Written as dataTransferred; the same name is used to validate the reply.
                    this.ExecuteTransactionsRequest(context, reqdata, "dataTransferred");
                    context.Yield();
                    // Locals are saved only if the reply is awaited; otherwise the reply half runs
                    // in this call.
                    if ((context.WaitForResponse(1) == true))
                    {
                        context.PushObject(reqdata);
                        context.PushObject(transactinID);
                        context.PushObject(devStatus);
                        context.PushObject(status);
                        if ((context.ContextInformation.DiagnosticThread != null))
                        {
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        }
                        return ;
                    }
                    else
                    {
                        context.BreakAfterYield = true;
                    }
                }
                if (((context.ContextInformation.DiagnosticThread == null) 
                            || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)))
                {
                    break;
                }
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                object[] templocals = ((object[])(context.ContextInformation.DiagnosticThread.TempLocals));
                reqdata = ((byte[])(templocals[0]));
                transactinID = ((byte[])(templocals[1]));
                devStatus = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(templocals[2]));
                status = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(templocals[3]));
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if ((context.ContextInformation.DiagnosticThread.GoOn == false))
                {
                    return ;
                }
            }
            if ((AutomaticBreakpoints.ProcessAtomaticBreak(context) == true))
            {
                System.Diagnostics.Debugger.Break();
            }
            Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
            // The device status from GetValidateResponse selects the outcome, and the payload is
            // returned through transactinID.
            status = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(this.BusTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out transactinID)));
            switch (status)
            {
                case global::PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode.CmdSuccess:
                    // A CmdSuccess reply is expected to carry no payload; if it carries one, the
                    // step fails.
                    if (this.IsNullOrEmpty(transactinID))
                    {
                        // The end-of-transfer read starts on a new context.
                        this.Sequence_EndOfTransferR(null);
                    }
                    else
                    {
                        this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail);
                    }
                    break;
                // FlashBusy: the Finishing case answers Busy by resending this write.
                case global::PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode.FlashBusy:
                    this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Busy);
                    break;
                default:
                    // Any other device status ends the exchange as failed.
                    Logger.WriteError(this, this.ResponseData, ("BDT_DONE unexpected status: " 
                                    + status));
                    this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail);
                    break;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        
        /// <summary>
        /// Cleanup wrapper registered by Sequence_EndOfTransferW; a Finished body releases the
        /// diagnostic thread of this context.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.AllowSynchronousExecution)]
        [SynchronousExecutionAllowed()]
        private void Sequence_EndOfTransferW_Proxy_278da289(SequenceContext context)
        {
            object[] __o_parameters = context.SequenceParameters;
            try
            {
                this.Sequence_EndOfTransferW_Impl_278da289(context);
            }
            catch (System.Exception __ex)
            {
                if (((context.ContextInformation.DiagnosticThread != null) 
                                && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished))
            {
                if (((context.ContextInformation.DiagnosticThread != null) 
                            && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }
        
        /// <summary>
        /// Creates and executes sequence "Sequence_EndOfTransferW" on supplied sequence context.
        /// </summary>
        /// <param name="context">Sequence context previously created by derived class, or null for none.</param>
        protected void Sequence_EndOfTransferW(SequenceContext context)
        {
            // Started with null from Execute: from the error check, when all data is read, and on
            // Busy in the Finishing state.
            SequenceFunction sequence = new SequenceFunction(this.Sequence_EndOfTransferW_Proxy_278da289);
            if ((context == null))
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is" +
                        " disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequence;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context);
        }
        
        /// <summary>
        /// Polls the completion status after the end-of-transfer write. 255 (busy) repeats this
        /// read on a child context, and 100 reports Success, which in the Finishing state leads to
        /// FinishWithInterrupt. Any other status, an empty payload or a non-CmdSuccess device
        /// status fail.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_EndOfTransferR_Impl_9c5e7fe7(SequenceContext context)
        {
            byte[] transactinID = null;
            PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode devStatus = default(PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode);
            byte statusTransactionID = default(byte);
            byte readDataStatus = default(byte);
            while (true)
            {
                if ((context.ExecutionPosition < 0))
                {
                    throw new ExecutionNotStartedException();
                }
                if (((context.ContextInformation.DiagnosticThread == null) 
                            || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    if ((context.ExecutionPosition != 0))
                    {
                        // Popped in reverse push order: readDataStatus, statusTransactionID,
                        // devStatus, transactinID.
                        readDataStatus = ((byte)(context.PopObject()));
                        statusTransactionID = ((byte)(context.PopObject()));
                        devStatus = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(context.PopObject()));
                        transactinID = ((byte[])(context.PopObject()));
                    }
                }
                if ((context.ExecutionPosition != 1))
                {
                    if ((context.ExecutionPosition > 1))
                    {
                        throw new ExecutionFinishedException();
                    }
                    if ((context.ContextInformation.DiagnosticThread != null)
                                && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == true))
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if ((context.ContextInformation.DiagnosticThread.GoOn == false))
                        {
                            return ;
                        }
                        continue;
                    }
                    else if ((SequenceDiagnosticThread.AreDiagThreadsEnabled == true))
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_EndOfTransferR_Proxy_9c5e7fe7), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if ((AutomaticBreakpoints.ProcessAtomaticBreak(context) == true))
                    {
                        System.Diagnostics.Debugger.Break();
                    }
                    Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                    // Reads the dataTransferred reply for the flag written by the end-of-transfer
                    // write.
                    this.ExecuteTransactionsReadRequest(context, "dataTransferred");
                    context.Yield();
                    if ((context.WaitForResponse(1) == true))
                    {
                        // The push order here must match the pops above and the templocals indexes
                        // 0 to 3.
                        context.PushObject(transactinID);
                        context.PushObject(devStatus);
                        context.PushObject(statusTransactionID);
                        context.PushObject(readDataStatus);
                        if ((context.ContextInformation.DiagnosticThread != null))
                        {
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        }
                        return ;
                    }
                    else
                    {
                        context.BreakAfterYield = true;
                    }
                }
                if (((context.ContextInformation.DiagnosticThread == null) 
                            || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)))
                {
                    break;
                }
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                object[] templocals = ((object[])(context.ContextInformation.DiagnosticThread.TempLocals));
                transactinID = ((byte[])(templocals[0]));
                devStatus = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(templocals[1]));
                statusTransactionID = ((byte)(templocals[2]));
                readDataStatus = ((byte)(templocals[3]));
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if ((context.ContextInformation.DiagnosticThread.GoOn == false))
                {
                    return ;
                }
            }
            if ((AutomaticBreakpoints.ProcessAtomaticBreak(context) == true))
            {
                System.Diagnostics.Debugger.Break();
            }
            Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
            // Validated under transferCommand, as the data replies are.
            devStatus = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(this.BusTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out transactinID)));
            if ((devStatus != global::PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode.CmdSuccess))
            {
                Logger.WriteError(this, ((PelnoLor.DataTypes.Implementations.CaBinaryTransferResultData)(null)), ("BDT_DONE Read device status invalid: " 
                                + devStatus));
                this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail);
            }
            else if (((transactinID == null)
                        || (transactinID.Length == 0)))
            {
                Logger.WriteError(this, this.ResponseData, "BDT_DONE Read response data were invalid.");
                this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail);
            }
            else
            {
                Logger.WriteInfo(this, ("EndOfTransfer status: " 
                                + devStatus));
                // Byte 0 of the payload is the completion status.
                readDataStatus = transactinID[0];
                switch (readDataStatus)
                {
                    case 255:
                        Logger.WriteInfo(this, "BDT_DONE Status: Busy");
                        // Busy: poll again on a child context until the device reports 100 or an
                        // error.
                        this.Sequence_EndOfTransferR(context.NewChild());
                        break;
                    case 100:
                        // 100 ends the exchange; in the Finishing state, Success leads to
                        // FinishWithInterrupt.
                        this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Success);
                        break;
                    default:
                        Logger.WriteError(this, ((PelnoLor.DataTypes.Implementations.CaBinaryTransferResultData)(null)), ("BDT_DONE read status error: " 
                                        + readDataStatus));
                        // Any other completion status fails the exchange.
                        this.Execute(global::PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Fail);
                        break;
                }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        
        /// <summary>
        /// Cleanup wrapper registered by Sequence_EndOfTransferR, also used as the diagnostic
        /// thread's function for this context.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.AllowSynchronousExecution)]
        [SynchronousExecutionAllowed()]
        private void Sequence_EndOfTransferR_Proxy_9c5e7fe7(SequenceContext context)
        {
            object[] __o_parameters = context.SequenceParameters;
            try
            {
                this.Sequence_EndOfTransferR_Impl_9c5e7fe7(context);
            }
            catch (System.Exception __ex)
            {
                if (((context.ContextInformation.DiagnosticThread != null) 
                                && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished))
            {
                if (((context.ContextInformation.DiagnosticThread != null) 
                            && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }
        
        /// <summary>
        /// Creates and executes sequence "Sequence_EndOfTransferR" on supplied sequence context.
        /// </summary>
        /// <param name="context">Sequence context previously created by derived class, or null for none.</param>
        protected void Sequence_EndOfTransferR(SequenceContext context)
        {
            // Started with null by the end-of-transfer write, and on a child context by itself
            // while the device reports busy.
            SequenceFunction sequence = new SequenceFunction(this.Sequence_EndOfTransferR_Proxy_9c5e7fe7);
            if ((context == null))
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is" +
                        " disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequence;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context);
        }
    }
}
