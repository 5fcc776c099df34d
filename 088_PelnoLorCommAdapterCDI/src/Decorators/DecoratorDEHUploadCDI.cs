/*
 * Uploads a file from a device in chunks through a state machine in Execute that moves through
 * Prepare, Init, CheckStatus, READDATA, WriteEndOfTransfer and Finished. Each bus reply calls
 * Execute again with a SUCCESS, Retry, Cancel or Failure result. The prepare reply sets the chunk
 * ceiling maxbuf, and the status reply sets the file size by allocating bribeVik; reading starts
 * only after both succeed. Each chunk is a chain of coroutine-style sequences: a configuration
 * write carrying readDataDeviceOffset, a configuration read polled until ready, a transfer write,
 * and a transfer read that stores the bytes and advances the offset. After the last chunk, or
 * after a failure in CheckStatus or READDATA, an end-of-transfer write and a polled done read
 * close the exchange, and Finished hands bribeVik to ResponseData only on success.
 */
using System;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;

namespace PelnoLor.CommAdapter.CDI.Decorators
{
    /// <summary>
    /// Overrides the prepare, status and action hooks of DecoratorDEHUpload and adds the request
    /// sequences for chunked reading; all progress is carried by the inherited state field and by
    /// readDataDeviceOffset, bribeVik and maxbuf.
    /// </summary>
    public class DecoratorDEHUploadCDI : PelnoLor.CommAdapter.Base.Decorators.DecoratorDEHUpload
    {
        /// <summary>
        /// Largest chunk the device may return per transfer read, taken from bytes 2 to 5 of the
        /// prepare reply; it is positive on every path that reaches reading, since
        /// PrepareCallFinished_BusTask rejects values of zero or below.
        /// </summary>
        private int maxbuf;
        /// <summary>
        /// Only forwards the task to the base constructor; maxbuf and the file buffer are set later
        /// by the prepare and status replies.
        /// </summary>
        public DecoratorDEHUploadCDI(PelnoLor.CommAdapter.Base.Decorators.ICaTaskBus task)
            : base(task)
        { }

        /// <summary>
        /// Starts reading the file from offset 0. It must run only after GetStatus has allocated
        /// bribeVik.
        /// </summary>
        protected override void Actions()
        {
            // The first configuration write sends offset 0, and ReadDataRead advances it after
            // each chunk, so resetting it here makes a repeated READDATA entry restart the file
            // from its start.
            readDataDeviceOffset = 0;
            // Passing null makes the wrapper create a new SequenceContext, so this chain is not
            // tied to any earlier sequence's context.
            Sequence_CfgDataWrite(null);
        }

        /// <summary>
        /// Takes the outcome of the last step, picks the next state from the current one and either
        /// starts the matching bus call or calls itself again so that the new state sees a result
        /// at once. These nested calls run on the same stack; for example a status Failure in
        /// CheckStatus sets WriteEndOfTransfer and passes Retry, and the inner call then starts
        /// Sequence_EndOfTransferW.
        /// </summary>
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            // An abort seen on entry moves straight to Finished, so on this same call the Finished
            // case sets Result to Error and Status to Finished, whatever state was active.
            if (base.Status == CaStatus.Aborting)
            {
                state = SMCurveState.Finished;
            }
            // An error carried by the response object overrides the passed result: Result becomes
            // Error and, unless the closing steps are already running, the end-of-transfer write
            // is sent at once.
            if (base.ResponseData != null && base.ResponseData.Error != null &&
                !base.ResponseData.Error.IsSuccess())
            {
                base.Result = CaResult.Error;
                // The state check keeps an error seen while closing from starting a second
                // end-of-transfer write; in those two states the switch below handles the result
                // instead.
                if (state != SMCurveState.WriteEndOfTransfer && state != SMCurveState.Finished && base.ResponseData != null)
                {
                    state = SMCurveState.WriteEndOfTransfer;
                    Sequence_EndOfTransferW(null);
                    return;
                }
            }
            switch (state)
            {
                // Reached from Prepare(), which passes Cancel, and from Init on Retry; the result
                // value is ignored here. State is set to Init before PrepareCall so that the
                // prepare reply is judged in Init.
                case SMCurveState.Prepare:
                    state = SMCurveState.Init;
                    PrepareCall();
                    break;
                // Handles the result that PrepareCallFinished_BusTask reports for the prepare
                // request.
                case SMCurveState.Init:
                    if (base.Status == CaStatus.Aborting)
                    {
                        state = SMCurveState.Finished;
                        Execute(SMCurveStateResult.Cancel);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Failure)
                    {
                        // A failed prepare skips the end-of-transfer step and goes straight to
                        // Finished, which sets Result to Error because Failure is passed on.
                        state = SMCurveState.Finished;
                        Execute(SMCurveStateResult.Failure);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Retry)
                    {
                        // Retry goes back to Prepare; Cancel is passed only to re-enter the
                        // switch, and Prepare then sends the prepare request again.
                        state = SMCurveState.Prepare;
                        Execute(SMCurveStateResult.Cancel);
                    }
                    else
                    {
                        // A successful prepare, with maxbuf now set, moves on to asking the device
                        // for the upload status and file size.
                        state = SMCurveState.CheckStatus;
                        GetStatus();
                    }
                    break;
                // Handles the result that GetStatusFinished_BusTask reports for the status
                // request.
                case SMCurveState.CheckStatus:
                    if (base.Status == CaStatus.Aborting)
                    {
                        state = SMCurveState.Finished;
                        Execute(SMCurveStateResult.Cancel);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Cancel)
                    {
                        // Cancel restarts the whole run from the prepare request.
                        state = SMCurveState.Prepare;
                        Execute(sensorModuleResult);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Retry)
                    {
                        // GetStatusFinished_BusTask reports status byte 255 as Retry. Init with
                        // Cancel falls into Init's last branch, which sets CheckStatus and calls
                        // GetStatus again, so the status is polled until it changes.
                        state = SMCurveState.Init;
                        Execute(SMCurveStateResult.Cancel);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Failure)
                    {
                        // A status failure still closes the transfer. Result is set to Error first
                        // so that the end-of-transfer write sends flag 0, and Retry makes the
                        // WriteEndOfTransfer case send that write.
                        state = SMCurveState.WriteEndOfTransfer;
                        this.Result = CaResult.Error;
                        Execute(SMCurveStateResult.Retry);
                    }
                    else if (this.bribeVik.Length == 0)
                    {
                        // An empty buffer leaves nothing to read, so the run closes without
                        // entering READDATA.
                        state = SMCurveState.WriteEndOfTransfer;
                        Execute(SMCurveStateResult.Retry);
                    }
                    else
                    {
                        // Actions resets the offset to 0 and starts the first configuration write;
                        // the chunk replies then return here as READDATA results.
                        state = SMCurveState.READDATA;
                        Actions();
                    }
                    break;
                // Each result here comes from one chunk's transfer read in ReadDataRead, or from a
                // failure anywhere in that chunk's chain of sequences.
                case SMCurveState.READDATA:
                    if (base.Status == CaStatus.Aborting)
                    {
                        // The WriteEndOfTransfer case checks the abort again on the nested call
                        // and moves on to Finished, so no end-of-transfer write is sent on an
                        // abort.
                        state = SMCurveState.WriteEndOfTransfer;
                        Execute(SMCurveStateResult.Cancel);
                    }
                    else
                    {
                        switch (sensorModuleResult)
                        {
                            // Failure and Cancel are handled the same way: Result becomes Error
                            // and the end-of-transfer write is sent through the Retry path.
                            case SMCurveStateResult.Failure:
                                state = SMCurveState.WriteEndOfTransfer;
                                this.Result = CaResult.Error;
                                Execute(SMCurveStateResult.Retry);
                                break;
                            case SMCurveStateResult.Cancel:
                                state = SMCurveState.WriteEndOfTransfer;
                                this.Result = CaResult.Error;
                                Execute(SMCurveStateResult.Retry);
                                break;
                            default:
                                // SUCCESS after a stored chunk and Retry after read status 255
                                // both land here. Retry leaves the offset unchanged, so the next
                                // configuration write asks for the same chunk again. Example: a
                                // 1000-byte file with maxbuf 256 is read at offsets 0, 256, 512
                                // and 768, and the last chunk is 232 bytes.
                                if (base.IsDataReadComplete() == false)
                                {
                                    state = SMCurveState.READDATA;
                                    ReadData();
                                }
                                else
                                {
                                    state = SMCurveState.WriteEndOfTransfer;
                                    // Once the whole file is read, the end-of-transfer write is
                                    // sent; its flag byte reflects Result at that moment.
                                    Sequence_EndOfTransferW(null);
                                }
                                break;
                        }
                    }
                    break;
                // Results here come from the end-of-transfer write and the done read, or from
                // other states that pass Retry to start closing.
                case SMCurveState.WriteEndOfTransfer:
                    if (base.Status == CaStatus.Aborting)
                    {
                        state = SMCurveState.Finished;
                        Execute(SMCurveStateResult.Cancel);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Retry)
                    {
                        // Retry sends the end-of-transfer write again; this is also the path that
                        // other states use to send the write the first time.
                        state = SMCurveState.WriteEndOfTransfer;
                        Sequence_EndOfTransferW(null);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Failure)
                    {
                        state = SMCurveState.Finished;
                        Execute(SMCurveStateResult.Failure);
                    }
                    else
                    {
                        // Any other result, such as SUCCESS from done status 100, moves to
                        // Finished. Result keeps any Error set earlier, so Finished still reports
                        // that failure.
                        state = SMCurveState.Finished;
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    break;
                // Final step, always reached through a nested Execute call that carries the
                // outcome; it settles Result and ends the task.
                case SMCurveState.Finished:
                    if (Status == CaStatus.Aborting ||
                        Status == CaStatus.Aborting)
                    {
                        Result = CaResult.Error;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Failure || ResponseData == null)
                    {
                        Result = CaResult.Error;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.SUCCESS &&
                        Result != CaResult.Error)
                    {
                        ResponseData.BribeVik = bribeVik;
                        Result = CaResult.Success;
                    }

                    // Status becomes Finished in every branch; with a Cancel result and no abort,
                    // Result keeps whatever value it had.
                    base.Status = CaStatus.Finished;
                    break;
                default:
                    {
                        // States not listed above are treated as a programming error and thrown
                        // rather than ignored.
                        throw new Exception("Task execution error, unknown state in this context: " + state.ToString());
                    }
            }
        }

        #region DecoratorDehUploadCDI specific
        /// <summary>
        /// Casts busTask to BusDecoratorCDI for each call, so any other bus task type fails here
        /// with an InvalidCastException.
        /// </summary>
        protected void ExecuteTransactionsReadRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context,string commandName)
        {
            ((BusDecoratorCDI) this.busTask).ExecuteTransactionsReadRequest(context, commandName);
        }
        /// <summary>
        /// Reports progress 10, between the 8 after prepare and the 13 after status, then asks the
        /// bus for the status; the reply arrives in GetStatusFinished_BusTask.
        /// </summary>
        protected override void GetStatus()
        {
            ProgressChange(10, "get Status");
            busTask.GetStatus();
        }
        /// <summary>
        /// Parses the status reply. Byte 0 is a status code, and on 100 bytes 1 to 4 give the file
        /// size in BitConverter's host byte order, so at least 5 bytes are required. The code is
        /// mapped to SUCCESS, Retry or Failure for the CheckStatus case.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData,
                                                        CaResult commResult)
        {
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, base.ResponseData, String.Format("{0}.GetStatus result: {1}", this.GetType(), commResult));

                Execute(SMCurveStateResult.Failure);
                return;
            }

            if (responseData == null || responseData.Length == 0)
            {
                Logger.WriteError(this, ResponseData, "BDT_STAT response data were empty.");
                Execute(SMCurveStateResult.Failure);
                return;
            }

            // The reply is known to hold at least one byte at this point, so reading index 0
            // cannot fail.
            byte statusByte = responseData[0];

            switch (statusByte)
            {
                case 100:
                    {
                        ProgressChange(13, "get Status finished");
                        // Four size bytes must follow the status byte; for example a 3-byte reply
                        // is rejected before BitConverter could throw on it.
                        if (responseData.Length < 5)
                        {
                            Logger.WriteError(this, ResponseData, "BDT_STAT response data were invalid.");
                            Execute(SMCurveStateResult.Failure);
                            break;
                        }
                        //TransferFileSize
                        uint transferFileSize = BitConverter.ToUInt32(responseData, 1);

                        // The size must fit in an int, because bribeVik.Length and the int chunk
                        // values in ReadDataRead take part in offset arithmetic; for example
                        // 0x80000000 is rejected here.
                        if (transferFileSize > int.MaxValue)
                        {
                            Logger.WriteError(this, ResponseData, "BDT_STAT return an invalid uploadfile size of " + transferFileSize.ToString() + " Bytes.");
                            Execute(SMCurveStateResult.Failure);
                            break;
                        }

                        // A size that fits in an int can still be too large to allocate, so the
                        // OutOfMemoryException is turned into a logged Failure instead of escaping
                        // from the callback.
                        try
                        {
                            this.bribeVik = new byte[transferFileSize];
                        }
                        catch (OutOfMemoryException)
                        {
                            Logger.WriteError(this, ResponseData, "BDT_STAT uploadfile size of " + transferFileSize.ToString() + " Bytes could not be allocated.");
                            Execute(SMCurveStateResult.Failure);
                            break;
                        }
                        // A size of zero is reported as Failure, so the CheckStatus branch for an
                        // empty buffer is reached only if this check is bypassed.
                        if (this.bribeVik.Length == 0)
                        {
                            Logger.WriteError(this, ResponseData, "BDT_STAT return an uploadfile size of 0 Bytes.");
                            Execute(SMCurveStateResult.Failure);
                        }
                        else
                        {
                            Execute(SMCurveStateResult.SUCCESS);
                        }
                    }
                    break;
                // Codes 0, 1, 128 and 129 are each logged with their own message and all end as
                // Failure.
                case 0:
                    {
                        Logger.WriteError(this, ResponseData, "BDT_STAT status: Idle");
                        Execute(SMCurveStateResult.Failure);
                    }
                    break;
                case 1:
                    {
                        Logger.WriteError(this, ResponseData, "BDT_STAT status: Wait for follow up transfer");
                        Execute(SMCurveStateResult.Failure);
                    }
                    break;
                case 128:
                    {
                        Logger.WriteError(this, ResponseData, "BDT_STAT status: Invalid file (CRC error)");
                        Execute(SMCurveStateResult.Failure);
                    }
                    break;
                case 129:
                    {
                        Logger.WriteError(this, ResponseData, "BDT_STAT status: Invalid file (wrong device, file format)");
                        Execute(SMCurveStateResult.Failure);
                    }
                    break;

                // 255 is not an error: it is passed as Retry, and the CheckStatus case then polls
                // the status again.
                case 255:
                    {
                        Execute(SMCurveStateResult.Retry);
                    }
                    break;
                // Any other code is logged with its value and treated as Failure.
                default:
                    {
                        Logger.WriteError(this, null, "BDT_STAT status unknown value:" + statusByte.ToString());
                        Execute(SMCurveStateResult.Failure);
                    }
                    break;
            }
        }

        /// <summary>
        /// Starts the run: after progress 5, Execute with Cancel in the Prepare state sends the
        /// prepare request, and the result value has no effect there.
        /// </summary>
        protected override void Prepare()
        {
            ProgressChange(5, "Prepare");
            Execute(SMCurveStateResult.Cancel);
        }
        /// <summary>
        /// Sends the transaction ID taken from the request data with an empty payload; the reply
        /// arrives in PrepareCallFinished_BusTask.
        /// </summary>
        protected void PrepareCall()
        {
            busTask.Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag),
                                                                  new byte[] { });
        }
        /// <summary>
        /// Parses the prepare reply: byte 0 is a CaDevicePrepareCmdStatus, byte 1 a format version
        /// that must match RequestData.Version, and bytes 2 to 5 the chunk ceiling stored in
        /// maxbuf. Only a full match reports SUCCESS.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData,
                                                          CaResult commResult)
        {
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, String.Format("{0}.Prepare result: {1}", this.GetType(), commResult));

                Execute(SMCurveStateResult.Failure);
                return;
            }
            ProgressChange(8, "Prepare finished");

            // A null reply with a non-failure result is reported as a failure.
            if (responseData != null)
            {
                // An empty array is treated the same as a null one, before index 0 is read.
                if (responseData.Length == 0)
                {
                    Logger.WriteError(this, ResponseData, "BDT_PREP response data were empty.");
                    Execute(SMCurveStateResult.Failure);
                    return;
                }

                CaDevicePrepareCmdStatus prepareCmdStatus = (CaDevicePrepareCmdStatus)
                    (responseData[0]);
                if (prepareCmdStatus == CaDevicePrepareCmdStatus.Success)
                {
                    // The success layout needs 6 bytes (status, version, four size bytes); shorter
                    // replies are rejected before the version or the size is read.
                    if (responseData.Length < 6)
                    {
                        Logger.WriteError(this, ResponseData, "BDT_PREP response data were invalid.");
                        Execute(SMCurveStateResult.Failure);
                        return;
                    }

                    // Version UDL format
                    byte version = responseData[1];

                    // Any version other than the requested one is refused, including newer ones.
                    if (version != RequestData.Version)
                    {
                        string msg = String.Format("DTM UDL version is {0}. Device UDL version: {1} is currently not supported.",
                            RequestData.Version, version);

                        Logger.WriteError(this, ResponseData, msg);

                        Execute(SMCurveStateResult.Failure);

                        return;
                    }

                    // BufferSize
                    this.maxbuf = (int)BitConverter.ToUInt32(responseData, 2);
                    // The uint is cast to int, so in an unchecked context a value of 0x80000000 or
                    // more turns negative; this check rejects those values together with zero, so
                    // every chunk later requests a positive length.
                    if (this.maxbuf <= 0)
                    {
                        Logger.WriteError(this, ResponseData, String.Format("BDT_PREP maxbuffer size were set on {0} Bytes length.", this.maxbuf));

                        Execute(SMCurveStateResult.Failure);
                        return;
                    }

                    // Init then moves on to the status request.
                    Execute(SMCurveStateResult.SUCCESS);
                }
                else
                {
                    // Both the device status and the bus result are logged before the failure is
                    // reported.
                    Logger.WriteError(this, ResponseData, "BDT_PREP unexpected status: " + prepareCmdStatus.ToString());
                    Logger.WriteError(this, ResponseData, "BDT_PREP result: " + commResult.ToString());
                    Execute(SMCurveStateResult.Failure);
                }
            }
            else
            {
                Logger.WriteError(this, ResponseData, "BDT_PREP response data were empty.");
                Execute(SMCurveStateResult.Failure);
            }
        }

        /// <summary>
        /// Starts the next chunk with a fresh context, so the configuration write packs the offset
        /// that ReadDataRead has just advanced.
        /// </summary>
        protected void ReadData()
        {
            Sequence_CfgDataWrite(null);
        }
        #endregion

        #region generated sequence methods
        /// @cond SEQUENCE_NO_DOC
#pragma warning disable CS0168,CS0219,CS0162,CS0164,CS0252,CS0253,CS0254,CS0261,CS0429
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        void Sequence_CfgDataRead_Impl_21b41c54(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        { 
            // Locals are declared first because a resumed call restores them from the context
            // rather than computing them again.
            byte[] responseData = default; 
            CaDeviceStatusCode commResult = default; 
            byte statusByte = default; 
        // A negative position means the sequence was never started through the wrapper.
        if (context.ExecutionPosition < 0)
        {
            throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
        }
        context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

        // On resume the locals are popped in the reverse order of the pushes below, so both lists
        // must be changed together when a local is added.
        if (context.ExecutionPosition != 0)
            {
                statusByte = (System.Byte)context.PopObject();
                commResult = (CaDeviceStatusCode)context.PopObject();
                responseData = (System.Byte[])context.PopObject();
            }
        // Position 0 is the first entry, and position 1 resumes after the reply; only on entry 0
        // is the request sent.
        if (context.ExecutionPosition != 1)
            { 
                // A position past 1 means this single-step sequence has already run to its end.
                if (context.ExecutionPosition > 1)
                {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException(); 
                }
                // Reads the device's answer to the preceding configuration write over the same
                // cfgReadWrite command name.
                ExecuteTransactionsReadRequest(context, "cfgReadWrite");
                context.Yield();
                // When WaitForResponse(1) returns true, the locals are saved and the method
                // returns; a later call at position 1 restores them and handles the reply.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(responseData);
                    context.PushObject(commResult);
                    context.PushObject(statusByte);
                    return;
                }
                // Otherwise BreakAfterYield is set and the reply is handled in this same call,
                // without a second entry.
                context.BreakAfterYield = true;
            }
                    // The device status code and the payload both come from validating
                    // ExecutionResult; the payload is checked only when the status shows no
                    // command errors.
                    commResult = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out responseData);

                    if (commResult != CaDeviceStatusCode.NO_COMMAND_ERRORS)
                    { 
                        Logger.WriteError(this, null, "BDT_CONF Read device status invalid: " + commResult.ToString());
                        Execute(SMCurveStateResult.Failure); 
                    } 
                    else if (responseData == null || responseData.Length != 1)
                    { 
                        // The configuration read must return exactly one status byte; both an
                        // empty and a longer reply fail.
                        Logger.WriteError(this, ResponseData, "BDT_CONF Read response data were invalid.");
                        Execute(SMCurveStateResult.Failure);
                    }
                    else
                    { 
                        statusByte = responseData[0];
                         
                        switch (statusByte)
                        {
                            // 100 means the requested offset is ready, so the transfer write for
                            // this chunk follows in a child context.
                            case 100: 
                            { 
                                this.Sequence_ReadDataWrite(context.NewChild()); 
                                break; 
                            } 
                            // 255 means not ready yet, so the configuration write is sent again
                            // for the same offset, which polls until the device answers 100 or an
                            // error.
                            case 255: 
                            { 
                                this.Sequence_CfgDataWrite(context.NewChild()); 
                                break; 
                            }
                            default:
                                {
                                    Logger.WriteError(this, null, "BDT_CONF Read status unknown value:" + statusByte.ToString());
                                    Execute(SMCurveStateResult.Failure);
                                    break;
                                } 
                        } 
                    }
        // Marks this context as finished; any later step runs in the child or new context started
        // above.
        context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        return;
        } 

        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.NotRequired)]
        void Sequence_CfgDataRead_Proxy_21b41c54(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // The sequence takes no parameters, so the proxy only forwards the context to the
            // implementation.
            var parameters__ = context.SequenceParameters;
            Sequence_CfgDataRead_Impl_21b41c54(context);
        }
        /// <summary>
        /// Entry point for the configuration read; it is always called with null here, so each call
        /// runs in a new context.
        /// </summary>
        protected void Sequence_CfgDataRead(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) 
        {
          var f = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_CfgDataRead_Proxy_21b41c54); 
            // A null context starts a new sequence; a child context from NewChild continues under
            // its parent.
            if (context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            // A disposed context cannot be reused; the caller must pass null or a new context.
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext",
                  "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The proxy is stored as the context's sequence function before
            // CoRoutine.ExecuteSequence runs it with an empty parameter list.
            context.ContextInformation.SequenceFunction = f;
            var parameters__ = new Object[]{};
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters__);
        }
        /// @endcond
        /// @cond SEQUENCE_NO_DOC
#pragma warning disable CS0168,CS0219,CS0162,CS0164,CS0252,CS0253,CS0254,CS0261,CS0429
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        void Sequence_CfgDataWrite_Impl_373490b0(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        { 
            // Sends the offset to read from next; its reply only confirms the write, and the
            // readiness answer comes from the following configuration read.
            byte[] requestData = default; 
            byte[] responseData = default; 
            CaDeviceStatusCode commResult = default; 
        if (context.ExecutionPosition < 0)
        {
            throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
        }
        context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

        if (context.ExecutionPosition != 0)
            {
                commResult = (CaDeviceStatusCode)context.PopObject();
                responseData = (System.Byte[])context.PopObject();
                requestData = (System.Byte[])context.PopObject();
            }
        if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException(); 
                }
                    // The request is the transaction ID followed by the offset in four bytes,
                    // least significant first. Example: offset 768 (0x300) gives the bytes tid,
                    // 0x00, 0x03, 0x00, 0x00.
                    requestData = new byte[]{CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag),(byte)readDataDeviceOffset,(byte)(readDataDeviceOffset >> 8),(byte)(readDataDeviceOffset >> 16),(byte)(readDataDeviceOffset >> 24)}; 
                ExecuteTransactionsRequest(context, requestData, "cfgReadWrite");
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(requestData);
                    context.PushObject(responseData);
                    context.PushObject(commResult);
                    return;
                }
                context.BreakAfterYield = true;
            }
                    // The response payload is not examined; only the device status code decides
                    // whether to continue.
                    commResult = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out responseData);
                    // On success the configuration read starts in a new context rather than a
                    // child one.
                    if (commResult != CaDeviceStatusCode.NO_COMMAND_ERRORS) 
                    { 
                        Logger.WriteError(this, null, "BDT_CONF write device status invalid: " + commResult.ToString());
                        Execute(SMCurveStateResult.Failure); 
                    } 
                    else 
                    { this.Sequence_CfgDataRead(null); }
        context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        return;
        } 

        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.NotRequired)]
        void Sequence_CfgDataWrite_Proxy_373490b0(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            var parameters__ = context.SequenceParameters;
            Sequence_CfgDataWrite_Impl_373490b0(context);
        }
        protected void Sequence_CfgDataWrite(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) 
        {
          var f = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_CfgDataWrite_Proxy_373490b0); 
            if (context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext",
                  "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = f;
            var parameters__ = new Object[]{};
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters__);
        }
        /// @endcond
        /// @cond SEQUENCE_NO_DOC
#pragma warning disable CS0168,CS0219,CS0162,CS0164,CS0252,CS0253,CS0254,CS0261,CS0429
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        void Sequence_EndOfTransferR_Impl_e905b355(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        { 
            // Polls the device's done status after the end-of-transfer write until it reports 100,
            // 255 or another code.
            byte[] responseData = default; 
            CaDeviceStatusCode commResult = default; 
            byte statusByte = default; 
        if (context.ExecutionPosition < 0)
        {
            throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
        }
        context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

        if (context.ExecutionPosition != 0)
            {
                statusByte = (System.Byte)context.PopObject();
                commResult = (CaDeviceStatusCode)context.PopObject();
                responseData = (System.Byte[])context.PopObject();
            }
        if (context.ExecutionPosition != 1)
            { 
                if (context.ExecutionPosition > 1)
                {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException(); 
                }
                // Reads under the dataTransferred command name, the same one used for the
                // end-of-transfer write.
                ExecuteTransactionsReadRequest(context, "dataTransferred");
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(responseData);
                    context.PushObject(commResult);
                    context.PushObject(statusByte);
                    return;
                }
                context.BreakAfterYield = true;
            }
                    commResult = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData);

                    if (commResult != CaDeviceStatusCode.NO_COMMAND_ERRORS)
                    { 
                        Logger.WriteError(this, null, "BDT_DONE Read device status invalid: " + commResult.ToString());
                        Execute(SMCurveStateResult.Failure); 
                    } 
                    else if (responseData == null || responseData.Length != 1)
                    { 
                        // The done read must return exactly one status byte.
                        Logger.WriteError(this, ResponseData, "BDT_DONE Read response data were invalid.");
                        Execute(SMCurveStateResult.Failure);
                    }
                    else
                    { 
                        statusByte = responseData[0];
                        

                        switch (statusByte)
                        {
                            // 100 means the device accepted the end of the transfer; SUCCESS in
                            // WriteEndOfTransfer then moves on to Finished.
                            case 100: 
                            { 
                                Execute(SMCurveStateResult.SUCCESS); 
                                break; 
                            } 
                            // 255 polls again in a child context, with no retry limit, until
                            // another status arrives.
                            case 255: 
                            { 
                                this.Sequence_EndOfTransferR(context.NewChild()); 
                                break; 
                            }
                            default:
                                {
                                    Logger.WriteError(this, null, "BDT_DONE read status error: " + statusByte.ToString());
                                    Execute(SMCurveStateResult.Failure);
                                    break;
                                } 
                        } 
                    }
        context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        return;
        } 

        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.NotRequired)]
        void Sequence_EndOfTransferR_Proxy_e905b355(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            var parameters__ = context.SequenceParameters;
            Sequence_EndOfTransferR_Impl_e905b355(context);
        }
        protected void Sequence_EndOfTransferR(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) 
        {
          var f = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_EndOfTransferR_Proxy_e905b355); 
            if (context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext",
                  "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = f;
            var parameters__ = new Object[]{};
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters__);
        }
        /// @endcond
        /// @cond SEQUENCE_NO_DOC
#pragma warning disable CS0168,CS0219,CS0162,CS0164,CS0252,CS0253,CS0254,CS0261,CS0429
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        void Sequence_EndOfTransferW_Impl_6265fa57(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        { 
            // Tells the device that the transfer has ended and whether it succeeded, then starts
            // the done read.
            byte[] requestData = default; 
            byte[] responseData = default; 
            CaDeviceStatusCode commResult = default; 
        if (context.ExecutionPosition < 0)
        {
            throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
        }
        context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

        if (context.ExecutionPosition != 0)
            {
                commResult = (CaDeviceStatusCode)context.PopObject();
                responseData = (System.Byte[])context.PopObject();
                requestData = (System.Byte[])context.PopObject();
            }
        if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException(); 
                }
                    // The second byte tells the device whether the upload succeeded: 1 only when
                    // Result is already Success, which IsDataReadComplete sets once the whole file
                    // has been read, otherwise 0.
                    requestData = new byte[] { CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag), (Result == CaResult.Success ? (byte)1 : (byte)0) };
                
                // Sent under the dataTransferred command name; the reply is validated under that
                // same name below.
                ExecuteTransactionsRequest(context, requestData, "dataTransferred");
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(requestData);
                    context.PushObject(responseData);
                    context.PushObject(commResult);
                    return;
                }
                context.BreakAfterYield = true;
            }
                    // The status code, rather than the status byte, selects the next step here.
                    commResult = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out responseData);

                    switch (commResult) 
                    { 
                    case CaDeviceStatusCode.NO_COMMAND_ERRORS: 
                    { 
                        // On a clean status, the done read follows only when IsNullOrEmpty accepts
                        // the reply; a reply with payload is treated as Failure.
                        if (IsNullOrEmpty(responseData)) 
                        { this.Sequence_EndOfTransferR(null); } 
                        else 
                        { 
                            Execute(SMCurveStateResult.Failure); 
                        } 
                    } 
                    break; 
                    // The second success code (finished data transfer) leads to a Retry, which sends the end-of-transfer write
                    // again from WriteEndOfTransfer.
                    case CaDeviceStatusCode.WARNING_SET_TO_NEAREST_POSSIBLE_VALUE: 
                    { 
                        Execute(SMCurveStateResult.Retry); 
                    } 
                    break; 
                    // Any other status code is logged and ends the run as Failure, without another
                    // end-of-transfer write.
                    default: 
                    { 
                        Logger.WriteError(this, ResponseData, 
                          "BDT_DONE unexpected status: " + commResult.ToString());
                        
                        Execute(SMCurveStateResult.Failure);
                    } 
                    break; 
                    }
        context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        return;
        } 

        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.NotRequired)]
        void Sequence_EndOfTransferW_Proxy_6265fa57(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            var parameters__ = context.SequenceParameters;
            Sequence_EndOfTransferW_Impl_6265fa57(context);
        }
        protected void Sequence_EndOfTransferW(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) 
        {
          var f = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_EndOfTransferW_Proxy_6265fa57); 
            if (context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext",
                  "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = f;
            var parameters__ = new Object[]{};
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters__);
        }
        /// @endcond
        /// @cond SEQUENCE_NO_DOC
#pragma warning disable CS0168,CS0219,CS0162,CS0164,CS0252,CS0253,CS0254,CS0261,CS0429
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        void Sequence_ReadDataRead_Impl_303b3758(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        { 
            // Besides the reply, the chunk arithmetic values are kept as locals, so they too are
            // saved and restored around the wait.
            byte[] responseData = default; 
            CaDeviceStatusCode commResult = default; 
            byte statusByte = default; 
            int dataRemainingLength = default; 
            int dataLength = default; 
            byte[] dehData = default; 
        if (context.ExecutionPosition < 0)
        {
            throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
        }
        context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

        if (context.ExecutionPosition != 0)
            {
                dehData = (System.Byte[])context.PopObject();
                dataLength = (System.Int32)context.PopObject();
                dataRemainingLength = (System.Int32)context.PopObject();
                statusByte = (System.Byte)context.PopObject();
                commResult = (CaDeviceStatusCode)context.PopObject();
                responseData = (System.Byte[])context.PopObject();
            }
        if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException(); 
                }
                // Reports the current offset against the file length together with the bounds 15
                // and 87, which lie above the 13 reported after the status step.
                ProgressChange((uint)this.readDataDeviceOffset, (uint)this.bribeVik.Length, 15, 87, "ReadData");

                // Fetches the chunk that the preceding transfer write requested.
                ExecuteTransactionsReadRequest(context, "transferCommandRead");
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(responseData);
                    context.PushObject(commResult);
                    context.PushObject(statusByte);
                    context.PushObject(dataRemainingLength);
                    context.PushObject(dataLength);
                    context.PushObject(dehData);
                    return;
                }
                context.BreakAfterYield = true;
            }
                    // The reply must carry a status byte before any chunk bytes, so an empty
                    // payload fails below.
                    commResult = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData);

                    if (commResult != CaDeviceStatusCode.NO_COMMAND_ERRORS)
                    { 
                        Logger.WriteError(this, null, "BDT_READ Read device status invalid: " + commResult.ToString());
                        Execute(SMCurveStateResult.Failure); 
                    } 
                    else if (responseData == null || responseData.Length == 0)
                    { 
                        Logger.WriteError(this, ResponseData, "BDT_READ Read response data were empty.");
                        Execute(SMCurveStateResult.Failure);
                    }
                    else
                    { 
                        statusByte = responseData[0];
                        
                        switch (statusByte)
                        {
                            // 100 means chunk bytes follow the status byte.
                            case 100:
                            { 
                                // The chunk length is the smaller of maxbuf and the bytes still
                                // missing. Example: a 1000-byte file at offset 768 with maxbuf 256
                                // gives 232 remaining, so 232 bytes are taken.
                                dataRemainingLength = this.bribeVik.Length - readDataDeviceOffset;
                                dataLength = (maxbuf > dataRemainingLength) ? dataRemainingLength : maxbuf;

                                // A reply shorter than expected is logged but still accepted: with
                                // maxbuf 256 and a 101-byte reply, 100 bytes are taken and the
                                // offset advances by 100, so the next chunk continues from there.
                                if (dataLength > (responseData.Length - 1))
                                {
                                    dataLength = responseData.Length - 1;
                                    Logger.WriteError(null, null, "response datalength is shorter than contracted! Contract PackageSize:" + this.maxbuf.ToString() + " - dataLength: " + dataLength.ToString());
                                }
                                
                                // The copy starts at index 1 to skip the status byte.
                                dehData = new byte[dataLength]; 
                                Array.Copy(responseData, 1, dehData, 0, dataLength);
                                
                                WriteDataLogFromReadData(dehData);
                                // The chunk and its offset are passed on before the offset is
                                // advanced, so both refer to the same file position.
                                SetRawData(readDataDeviceOffset, dehData);
                                 
                                // The offset keeps its full width, matching the four bytes the
                                // request packs and a file size of up to int.MaxValue, so it
                                // stays in step with IsDataReadComplete.
                                readDataDeviceOffset = readDataDeviceOffset + dataLength; 
                                // SUCCESS returns to READDATA, which either starts the next chunk
                                // or closes the transfer.
                                Execute(SMCurveStateResult.SUCCESS); 
                                break; 
                            } 
                            // 255 leaves the offset unchanged; READDATA then starts a new
                            // configuration write for the same chunk.
                            case 255: 
                            { 
                                Execute(SMCurveStateResult.Retry); 
                                break; 
                            }
                            // Progress is set to 87, the upper read bound, before the read status
                            // error is reported.
                            default:
                                {
                                    this.ProgressChange(87, "ReadData");
                                    
                                    Logger.WriteError(this, null, "BDT_READ read status error: " + statusByte.ToString());
                                    Execute(SMCurveStateResult.Failure);
                                    break;
                                } 
                        } 
                    }
        context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        return;
        } 

        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.NotRequired)]
        void Sequence_ReadDataRead_Proxy_303b3758(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            var parameters__ = context.SequenceParameters;
            Sequence_ReadDataRead_Impl_303b3758(context);
        }
        protected void Sequence_ReadDataRead(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) 
        {
          var f = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ReadDataRead_Proxy_303b3758); 
            if (context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext",
                  "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = f;
            var parameters__ = new Object[]{};
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters__);
        }
        /// @endcond
        /// @cond SEQUENCE_NO_DOC
#pragma warning disable CS0168,CS0219,CS0162,CS0164,CS0252,CS0253,CS0254,CS0261,CS0429
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        void Sequence_ReadDataWrite_Impl_b2eb3950(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        { 
            // Asks the device to prepare the chunk at the offset confirmed by the configuration
            // read; the bytes themselves arrive in ReadDataRead.
            byte[] requestData = default; 
            byte[] responseData = default; 
            CaDeviceStatusCode commResult = default; 
        if (context.ExecutionPosition < 0)
        {
            throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
        }
        context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

        if (context.ExecutionPosition != 0)
            {
                commResult = (CaDeviceStatusCode)context.PopObject();
                responseData = (System.Byte[])context.PopObject();
                requestData = (System.Byte[])context.PopObject();
            }
        if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException(); 
                }
                    // The request carries only the transaction ID; the offset was already sent by
                    // the configuration write.
                    requestData = new byte[]{ CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag) };
               
                ExecuteTransactionsRequest(context, requestData, "transferCommandRead");
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(requestData);
                    context.PushObject(responseData);
                    context.PushObject(commResult);
                    return;
                }
                context.BreakAfterYield = true;
            }
                    // The response payload is ignored; only the status code decides whether the
                    // transfer read follows.
                    commResult = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData);

                    if (commResult == CaDeviceStatusCode.NO_COMMAND_ERRORS) 
                    { 
                        // The transfer read runs in a child context of this sequence.
                        this.Sequence_ReadDataRead(context.NewChild()); 
                    } 
                    else 
                    {
                        // Any status other than no command errors is logged and ends the chunk as
                        // Failure, which READDATA turns into an end-of-transfer write with Result
                        // Error.
                        Logger.WriteError(this, null, "BDT_READ write unexpected devicestatus: " + commResult.ToString());
                        
                        Execute(SMCurveStateResult.Failure); 
                    } 
        context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        return;
        } 

        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.NotRequired)]
        void Sequence_ReadDataWrite_Proxy_b2eb3950(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            var parameters__ = context.SequenceParameters;
            Sequence_ReadDataWrite_Impl_b2eb3950(context);
        }
        protected void Sequence_ReadDataWrite(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) 
        {
          var f = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ReadDataWrite_Proxy_b2eb3950); 
            if (context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext",
                  "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = f;
            var parameters__ = new Object[]{};
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters__);
        }
#pragma warning restore CS0168,CS0219,CS0162,CS0164,CS0252,CS0253,CS0254,CS0261,CS0429
        /// @endcond
        #endregion
    }
}
