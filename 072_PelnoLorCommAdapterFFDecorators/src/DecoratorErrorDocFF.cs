/*
 * Reads a curve from a device and stores it as the error document in ResponseData, using a state
 * machine driven by asynchronous bus replies. Execute(SMCurveStateResult) is the hub: each bus
 * completion handler decodes its reply and calls Execute again with Ready, Retry, NOTREADY or
 * ERROR, and the current State picks the next step. A normal run sends the prepare command, polls
 * GetStatus until the device reports ready, reads the data chunk by chunk into
 * internalCommData.RawDataStream through the cfgReadWrite and transferCommand sequences, closes
 * with an end-of-transfer command and finally sets Result and Status in Check_Job_Status. State,
 * Status and internalCommData are shared by every step. TransactionID, Version,
 * TrendPackageSizeRequest and the X values set during the prepare step must be in place before any
 * later command is built.
 */
using System;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.FF.Decorators
{
    /// <summary>
    /// Adds the prepare, status, chunked read and end-of-transfer steps to DecoratorErrorDoc and
    /// routes their replies through the Execute state machine.
    /// </summary>
    public class DecoratorErrorDocFF : DecoratorErrorDoc
    {
        /// <summary>
        /// Counts end-of-transfer replies that did not report NO_COMMAND_ERRORS. Only the increment
        /// in the end-of-transfer response part changes it, so the count carries over between
        /// retries for the life of this object.
        /// </summary>
        int endoftransfertrails = 0;
        /// <summary>
        /// Retry limit for the closing command. When the counter equals this value the state
        /// becomes Check_Job_Status. For example, failures 1 to 9 leave the state as it is and the
        /// ERROR re-sends the closing command, while the 10th failure ends the job with Error, or
        /// with Canceled when cancelling or aborting.
        /// </summary>
        int endoftransfertrailsMax = 10;

        #region Constructor

        /// <summary>
        /// Passes the bus task to the base decorator and does no setup of its own.
        /// </summary>
        public DecoratorErrorDocFF(ICaTaskBus task)
            : base(task)
        {
        }

        #endregion

        #region smCurve

        /// <summary>
        /// Advances the state machine by one step. The caller, or an earlier branch, sets State
        /// before the call, and smResult tells the branch how the last bus call went. Branches call
        /// Execute recursively after changing State, so a whole chain of state changes can run
        /// inside one call. Bus replies re-enter through the *Finished_BusTask handlers and the
        /// read sequences.
        /// </summary>
        protected override void Execute(SMCurveStateResult smResult)
        {
            Logger.WriteInfo(this, "SMCurve.Execute smstate: {0},  smResult: {1}", State, smResult);

            // Cancelling overrides whatever step is running and goes straight to Check_Job_Status,
            // which tests Status before smResult and so ends with Canceled. Aborting is handled
            // differently, inside each branch: it still sends the end-of-transfer command.
            if (Status == CaStatus.Cancelling) State = SMCurveState.Check_Job_Status;

            switch (State)
            {
                //
                // PrepareCall
                //
                case SMCurveState.Prepare_Repeat:
                // Prepare_Repeat shares this entry, so every repeat reads the arguments again and
                // rebuilds the prepare command from scratch.
                case SMCurveState.PrepareCall:
                    try
                    {
                        // The transaction id goes into byte 0 of the cfgReadWrite and
                        // end-of-transfer commands and is passed to BusTask.Prepare. Byte 0 of the
                        // prepare and status replies must match it.
                        internalCommData.TransactionID = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);

                        // Version is placed in byte 2 of the prepare command and byte 3 of the
                        // end-of-transfer command.
                        internalCommData.Version = CaArguments.GetCommand(ResponseData, Arguments, "versionErrorDocData");

                        // The chunk size is taken from BinaryTransferRequestDataRead's arguments,
                        // not from this decorator's own arguments. It is sent as the last byte of
                        // both commands and caps every chunk copied in the ReadData response.
                        internalCommData.TrendPackageSizeRequest =
                            CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments,
                                "frameSizeTanktrace");

                    }
                    catch (Exception ex)
                    {
                        // If any of the three lookups throws, no prepare command is sent.
                        Logger.WriteError(this, ResponseData, "Argument of ecDescription doesn't exist: " + ex.Message);
                        State = SMCurveState.Check_Job_Status;
                        // Entering Check_Job_Status with ERROR sets Result to Error, or to
                        // Canceled when cancelling or aborting, and Status to Finished. The
                        // following break keeps the prepare call below from running after the job
                        // has ended.
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }

                    // State has to change before PrepareCall, because the reply handler calls
                    // Execute and has to land in the PREPARE branch.
                    State = SMCurveState.PREPARE;
                    PrepareCall();
                    break;

                //
                // Prepare
                //
                case SMCurveState.PREPARE:
                    // An abort during prepare goes to Read_Status, which sends the closing
                    // command. Because Status is Aborting, Check_Job_Status later reports
                    // Canceled.
                    if (Status == CaStatus.Aborting)
                    {
                        State = SMCurveState.Read_Status;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (smResult == SMCurveStateResult.ERROR)
                    {
                        // After a failed prepare, Abort_Call still closes the transfer. The
                        // end-of-transfer response part then reports ERROR even if the close
                        // succeeds, because State is Abort_Call.
                        State = SMCurveState.Abort_Call;
                        Execute(SMCurveStateResult.Retry);
                    }
                    else if (smResult == SMCurveStateResult.Retry)
                    {
                        // A busy reply to the prepare call moves to Prepare_Repeat, which sends
                        // the prepare call again.
                        State = SMCurveState.Prepare_Repeat;
                        // Prepare_Repeat does not read smResult, so the value passed here has no
                        // effect. Nothing in this method counts the repeats.
                        Execute(smResult);
                    }
                    else
                    {
                        // A Ready prepare reply moves on to polling the device status.
                        State = SMCurveState.GETSTATUS;
                        GetStatus();
                    }
                    break;

                //
                // GetStatus
                //
                case SMCurveState.GETSTATUS:
                    // Handles the status reply. The order of the tests matters: abort first, then
                    // the reply kind, and only for Ready the data length.
                    if (Status == CaStatus.Aborting)
                    {
                        State = SMCurveState.Read_Status;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (smResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.Abort_Call;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (smResult == SMCurveStateResult.NOTREADY)
                    {
                        // NOTREADY restarts the whole prepare step, including reading the
                        // arguments again.
                        State = SMCurveState.PrepareCall;
                        Execute(smResult);
                    }
                    else if (smResult == SMCurveStateResult.Retry)
                    {
                        // A busy or in-progress status polls again without re-sending prepare.
                        // PREPARE receives NOTREADY, which is neither ERROR nor Retry, so its last
                        // branch sets GETSTATUS and calls GetStatus again.
                        State = SMCurveState.PREPARE;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (internalCommData.DataLengthResponse == 0)                // kein Data Len bei: Kurve vollständig gelesen
                    {
                        // Ready here skips the read loop and the closing command. Check_Job_Status
                        // then reports Success and copies RawDataStream as it stands.
                        State = SMCurveState.Check_Job_Status;
                        Execute(SMCurveStateResult.Ready);
                    }
                    else                                                          // normal
                    {
                        // Actions only feeds Ready back in, so the next pass through this branch
                        // starts the chunked read.
                        State = SMCurveState.Actions;
                        Actions();
                    }
                    break;

                //
                // Actions
                case SMCurveState.Actions:
                    // An abort while reading still closes the transfer through Read_Status.
                    if (Status == CaStatus.Aborting)
                    {
                        State = SMCurveState.Read_Status;
                        Execute(SMCurveStateResult.Retry);
                    }
                    else if (smResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.Abort_Call;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (smResult == SMCurveStateResult.NOTREADY)
                    {
                        // NOTREADY during the read is treated the same as an error and closes
                        // through Abort_Call.
                        State = SMCurveState.Abort_Call;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (IsDataReadComplete() == false)                           // normal
                    {
                        State = SMCurveState.Actions;
                        // State stays Actions, so the Ready that Sequence_ReadData reports after
                        // each chunk comes back here. This loops until IsDataReadComplete is true,
                        // and each chunk advances ReadDataDeviceOffset.
                        ReadData(internalCommData.ReadDataDeviceOffset);
                    }
                    else                                                          // Abbruch wenn Abfrage vollständig + mit bzw. ohne Fehler
                    {
                        // With every chunk read, the transfer is closed before the result is set.
                        State = SMCurveState.DataTransferred;
                        Execute(SMCurveStateResult.Ready);
                    }
                    break;

                //
                // DataTransferred
                //
                case SMCurveState.DataTransferred:
                case SMCurveState.Abort_Call:
                case SMCurveState.Read_Status:
                    // All three states send the same closing command. They differ only in the
                    // result given after a successful close: Abort_Call gives ERROR and the other
                    // two give Ready. Each ERROR from a failed close comes back here and re-sends
                    // the command until the retry limit is reached.
                    Sequence_EndOfTransfer(null);
                    break;

                //
                // Check_Job_Status
                case SMCurveState.Check_Job_Status:
                    // Cancelling or aborting wins over any smResult. If smResult is neither ERROR
                    // nor Ready, Result is not assigned here and keeps its earlier value.
                    if (Status == CaStatus.Cancelling || Status == CaStatus.Aborting)
                        Result = CaResult.Canceled;
                    else if (smResult == SMCurveStateResult.ERROR)
                        Result = CaResult.Error;
                    else if (smResult == SMCurveStateResult.Ready)
                    {
                        Result = CaResult.Success;
                        // The data is copied only when ResponseData holds no error or a successful
                        // one, so a Success result can still leave ErrorDocData unset.
                        if ((ResponseData.Error == null || ResponseData.Error.IsSuccess()))
                            ResponseData.ErrorDocData.array = internalCommData.RawDataStream;
                    }

                    Logger.WriteInfo(this, "End result: " + Result);
                    // Finished is set on every path through this branch, so the job ends here
                    // whatever the result.
                    Status = CaStatus.Finished;
                    break;

                //
                // Unhandled state
                default:
                    // Any state not listed here ends in this exception.
                    throw new Exception("Task execution error");
            }
        }
        #endregion

        #region Prepare

        /// <summary>
        /// Builds the prepare command and sends it. The layout is: byte 0 BlockInstance, 1 ItemId,
        /// 2 Version, 3 BitResolution, 4–5 XUnit, 6–9 XMin, 10–13 XMax, 14–17 XDecimation, 18
        /// compression type, 19 chunk size. The transaction id is not in the array because
        /// BusTask.Prepare takes it separately.
        /// </summary>
        protected void PrepareCall()
        {

            Logger.WriteInfo(this, "Prepare");

            // Compression type 0 is sent here and again in the end-of-transfer command.
            internalCommData.CompressionTypeValue = 0x00;
            internalCommData.XUnit = RequestData.XUnit;
            internalCommData.XMin = RequestData.XMin;
            internalCommData.XMax = RequestData.XMax;
            // The decimation sent is RequestData's XMaxDecimation. GetStatus later compares the
            // device's value against it.
            internalCommData.XDecimation = RequestData.XMaxDecimation;
            // The default bit resolution is sent here and later compared with byte 22 of the
            // status reply.
            internalCommData.BitResolution = CaArguments.GetCommand(ResponseData, Arguments, "bitResolutionDefault");
            // ItemId is not set in this method, so byte 1 carries whatever internalCommData
            // already holds.
            internalCommData.BlockInstance = ParentCaJob.RequestData.RequestData.BlockInstance;

            //
            // Prepare EDD Method DIAG:<prepare>
            var prepareCommand = new byte[CaArguments.GetCommand(ResponseData, Arguments, "prepareCommandLength") - 1];

            prepareCommand[0] = internalCommData.BlockInstance;
            prepareCommand[1] = internalCommData.ItemId;
            prepareCommand[2] = internalCommData.Version;
            prepareCommand[3] = internalCommData.BitResolution;
            // Only the first 2 bytes of XUnit's BigBitConverter output are copied, and 4 bytes of
            // each of the next three values.
            Array.Copy(BigBitConverter.GetBytes(internalCommData.XUnit), 0, prepareCommand, 4, 2);
            Array.Copy(BigBitConverter.GetBytes(internalCommData.XMin), 0, prepareCommand, 6, 4);
            Array.Copy(BigBitConverter.GetBytes(internalCommData.XMax), 0, prepareCommand, 10, 4);
            Array.Copy(BigBitConverter.GetBytes(internalCommData.XDecimation), 0, prepareCommand, 14, 4);
            prepareCommand[18] = internalCommData.CompressionTypeValue;
            prepareCommand[19] = internalCommData.TrendPackageSizeRequest;

            // The reply arrives in PrepareCallFinished_BusTask.
            BusTask.Prepare(internalCommData.TransactionID, prepareCommand);
        }

        /// <summary>
        /// Decodes the prepare reply: byte 0 transaction id, 1 block instance, 2 item id, 3 status,
        /// 4–5 XUnit, 6–7 YUnit, 8 sample data type. It then reports Ready, Retry or ERROR to
        /// Execute while State is PREPARE.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            ProgressChange(7, "Prepare received");

            // A transport error reaches the PREPARE branch as ERROR, which closes the transfer
            // through Abort_Call.
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.Prepare result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
                return;
            }
            // A null reply with a non-error result skips the switch and falls through to the final
            // ERROR below.
            if (responseData != null)
            {
                internalCommData.PrepareStatus_res = (CaDevicePrepareCmdStatus)responseData[3];

                string message = "";
                switch (internalCommData.PrepareStatus_res)
                {
                    case CaDevicePrepareCmdStatus.Success:
                        // The || chain stops at the first mismatch, so message holds only the
                        // first failed check.
                        if (!Validate(responseData[0], internalCommData.TransactionID, ref message, string.Format("{0}.Prepare TransactionID were wrong.", GetType())) ||
                            !Validate(responseData[1], internalCommData.BlockInstance, ref message, string.Format("{0}.Prepare BlockInstance were wrong.", GetType())) ||
                            !Validate(responseData[2], internalCommData.ItemId, ref message, string.Format("{0}.Prepare ItemId were wrong.", GetType())))
                        {
                            // If the job is already in Check_Job_Status, the mismatch is not
                            // reported, so the job does not pass through Check_Job_Status a second
                            // time.
                            if (State != SMCurveState.Check_Job_Status)
                            {
                                Logger.WriteError(this, ResponseData, message);
                                Execute(SMCurveStateResult.ERROR);
                            }
                            return;
                        }

                        // The device's XUnit replaces the requested one. The end-of-transfer
                        // command then sends this value.
                        internalCommData.XUnit = BigBitConverter.ToUInt16(responseData, 4);
                        internalCommData.YUnit = BigBitConverter.ToUInt16(responseData, 6);
                        internalCommData.SampleDataType = responseData[8];

                        // In PREPARE this Ready moves on to GETSTATUS.
                        Execute(SMCurveStateResult.Ready);
                        return;
                    case CaDevicePrepareCmdStatus.Busy:
                        // Busy becomes Retry, which PREPARE turns into Prepare_Repeat.
                        Execute(SMCurveStateResult.Retry);
                        return;
                    default:
                        message = "Prepare unexpected response status: " + internalCommData.PrepareStatus_res;
                        // After this log and the break, the code falls through to the general
                        // error below, so an unexpected status is logged twice before ERROR is
                        // reported.
                        Logger.WriteError(this, ResponseData, message);
                        break;
                }
            }
            Logger.WriteError(this, null, string.Format("{0}.Prepare result: {1}", GetType(), commResult));
            Execute(SMCurveStateResult.ERROR);
        }

        #endregion

        #region Get_Status

        /// <summary>
        /// Asks the device for its status. The reply is handled in GetStatusFinished_BusTask while
        /// State is GETSTATUS.
        /// </summary>
        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");
            ProgressChange(12, "GetStatus");


            BusTask.GetStatus();
        }

        /// <summary>
        /// Decodes the status reply. Bytes 0–2 are the ids and byte 3 is the status code. For code
        /// 100 the reply also carries: 4–5 data length, 6–7 point count, 8 compression type, 9
        /// compression status, 10–13 XMin, 14–17 XMax, 18–21 decimation, 22 bit resolution. That
        /// path reads up to index 22, so it needs at least 23 bytes.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // A null reply or a transport error reaches GETSTATUS as ERROR and closes through
            // Abort_Call.
            if (commResult == CaResult.Error || responseData == null)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.GetStatus result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
                return;
            }

            string m_strError = string.Empty;
            byte statusCode = responseData[3];

            switch (statusCode)
            {
                // Per the log text, 100 means ready, and only this code carries data.
                case 100:
                    Logger.WriteInfo(this, "get status: Ready");
                    ProgressChange(17, "GetStatus finished");

                    if (!Validate(responseData[0], internalCommData.TransactionID, ref m_strError, "GetStatus TransactionID were wrong.") ||
                        !Validate(responseData[1], internalCommData.BlockInstance, ref m_strError, "GetStatus BlockInstance were wrong.") ||
                        !Validate(responseData[2], internalCommData.ItemId, ref m_strError, "GetStatus ItemId were wrong."))
                    {
                        Logger.WriteError(this, ResponseData, m_strError);
                        // An id mismatch is a hard error, unlike the range mismatch below.
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else
                    {
                        // A zero length makes GETSTATUS finish without reading any data.
                        internalCommData.DataLengthResponse = BigBitConverter.ToUInt16(responseData, 4);
                        internalCommData.DataPointsResponse = BigBitConverter.ToUInt16(responseData, 6);
                        internalCommData.CompressionTypeResponse = responseData[8];
                        internalCommData.CompressionStatusResponse = responseData[9];

                        // The device's possibly corrected X range is stored apart from the
                        // requested XMin and XMax, which keep the requested values.
                        internalCommData.XminCorr = BigBitConverter.ToSingle(responseData, 10);
                        internalCommData.XmaxCorr = BigBitConverter.ToSingle(responseData, 14);

                        // A mismatch between the requested and returned range, decimation or
                        // resolution is only logged as a warning. The job still continues with
                        // Ready.
                        if (!Validate(BigBitConverter.ToSingle(responseData, 10), internalCommData.XMin, ref m_strError, "GetStatus XMinReq != XminRes") ||
                            !Validate(BigBitConverter.ToSingle(responseData, 14), internalCommData.XMax, ref m_strError, "GetStatus XMaxReq != XMaxRes") ||
                            !Validate(BigBitConverter.ToSingle(responseData, 18), internalCommData.XDecimation, ref m_strError, "GetStatus XDecReq != XDecRes") ||
                            !Validate(responseData[22], internalCommData.BitResolution, ref m_strError, "GetStatus BitResolution != BitResolution"))
                            BrinoLin.Infrastructure.Logging.Log.Warn(this, m_strError);

                        Execute(SMCurveStateResult.Ready);
                    }
                    break;

                // Per the log, 255 means busy. The Retry makes GETSTATUS poll again through
                // PREPARE.
                case 255:
                    Logger.WriteInfo(this, "get status: Busy");
                    Execute(SMCurveStateResult.Retry);
                    break;

                default:
                    // Codes 2 to 99 are also polled again. Codes 0, 1 and 101 to 254 end in ERROR:
                    // for example, 50 gives Retry and 1 gives ERROR.
                    if (statusCode >= 2 && statusCode < 100)
                    {
                        Logger.WriteInfo(this, "get status: " + statusCode);
                        Execute(SMCurveStateResult.Retry);
                    }
                    else
                    {
                        Logger.WriteError(this, ResponseData, "unexpected get status errorcode: " + statusCode);
                        Execute(SMCurveStateResult.ERROR);
                    }
                    break;
            }
        }
        #endregion

        #region Actions

        /// <summary>
        /// Feeds Ready back while State is Actions, so the Actions branch starts the chunked read
        /// from the current offset.
        /// </summary>
        protected override void Actions()
        {
            Execute(SMCurveStateResult.Ready);
        }
        #endregion

        #region Sequence ClosePort
        /// <summary>
        /// Sends the closing command directly, outside the state machine. The result is judged from
        /// whatever State holds when the reply arrives.
        /// </summary>
        protected void ClosePort()
        {
            Logger.WriteInfo(this, "DataTransferred");
            Sequence_EndOfTransfer(null);
        }
        #endregion

        #region Sequence Read Data
        /// <summary>
        /// Logs only for the first chunk, at offset 0. Each call starts a cfgReadWrite sequence on
        /// a new context for the given device offset.
        /// </summary>
        protected void ReadData(ushort readDataDeviceOffset)
        {
            if (readDataDeviceOffset == 0)
            {
                Logger.WriteInfo(this, "ReadData");
            }

            Sequence_CfgReadData(null, readDataDeviceOffset);
        }

        #region Sequence Task Config Read Data RAW
        /// <summary>
        /// Sends the named read command through the FF bus decorator. The cast throws
        /// InvalidCastException if BusTask is of another type.
        /// </summary>
        protected void ExecuteTransactionsReadRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, string commandName)
        {
            ((BusDecoratorFF)BusTask).ExecuteTransactionsReadRequest(context, commandName);
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.NotRequired)]
        private void Sequence_CfgReadData_Proxy_79124d18(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                Sequence_CfgReadData_Impl_79124d18(context, ((ushort)(sequenceParameters[0])));
            }
            catch
            {
                if (((context.ContextInformation.DiagnosticThread != null) && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (((context.ExecutionState == BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished) && ((context.ContextInformation.DiagnosticThread != null) && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Starts, or resumes, the cfgReadWrite step. A null context is replaced by a new one. A
        /// disposed context throws, because a finished sequence cannot be restarted on the same
        /// object. The offset becomes the sequence's only parameter.
        /// </summary>
        protected void Sequence_CfgReadData(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, ushort readDataDeviceOffset)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction implementation = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_CfgReadData_Proxy_79124d18);
            if ((context == null))
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the " +
                            "SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = implementation;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] {
                        readDataDeviceOffset});
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        private void Sequence_CfgReadData_Impl_79124d18(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.UInt16 readDataDeviceOffset)
        {
            byte[] writeData = default(byte[]);
            PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode responseStatus = default(PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode);
            byte[] readData = default(byte[]);
            PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode CheckPoint = default(PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode);
            for (; ; )
            {
                if ((context.ExecutionPosition < 0))
                {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                }
                if (((context.ContextInformation.DiagnosticThread == null) || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
                    if ((context.ExecutionPosition != 0))
                    {
                        // Pops in the reverse of the push order used before returning: CheckPoint
                        // was pushed last, so it comes off first.
                        CheckPoint = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(context.PopObject()));
                        responseStatus = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(context.PopObject()));
                        readData = ((byte[])(context.PopObject()));
                        writeData = ((byte[])(context.PopObject()));
                    }
                }
                if ((context.ExecutionPosition != 1))
                {
                    if ((context.ExecutionPosition > 1))
                    {
                        throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                    }
                    // On a diagnostic thread the method only waits for the step signal and loops,
                    // and it stops when GoOn is false.
                    if (((context.ContextInformation.DiagnosticThread != null) && context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            return;
                        }
                        continue;
                    }
                    if (BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_CfgReadData_Proxy_79124d18), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                    {
                        System.Diagnostics.Debugger.Break();
                    }
                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    // The request is the transaction id in byte 0 followed by the offset's bytes
                    // from byte 1. The configured cfgReadWriteLength must leave room for both.
                    writeData = new byte[CaArguments.GetCommand(ResponseData, Arguments, "cfgReadWriteLength")];
                    writeData[0] = internalCommData.TransactionID;
                    BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(writeData, 1);
                    ExecuteTransactionsRequest(context, writeData, "cfgReadWrite");
                    context.Yield();
                    // When WaitForResponse(1) returns true, the locals are saved and the method
                    // returns; the reply part runs on a later call with ExecutionPosition 1.
                    // Otherwise BreakAfterYield is set and the reply part runs in this same call,
                    // after the break below.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(writeData);
                        context.PushObject(readData);
                        context.PushObject(responseStatus);
                        context.PushObject(CheckPoint);
                        // The offset is written back so that the proxy passes the same value when
                        // the sequence resumes.
                        context.SequenceParameters[0] = readDataDeviceOffset;
                        if ((context.ContextInformation.DiagnosticThread != null))
                        {
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        }
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                if (((context.ContextInformation.DiagnosticThread == null) || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    break;
                }
                // PeekObjects returns the saved locals in push order, so index 0 is writeData. The
                // locals stay on the context for the main flow to pop.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                writeData = ((byte[])(context.ContextInformation.DiagnosticThread.TempLocals[0]));
                readData = ((byte[])(context.ContextInformation.DiagnosticThread.TempLocals[1]));
                responseStatus = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(context.ContextInformation.DiagnosticThread.TempLocals[2]));
                CheckPoint = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(context.ContextInformation.DiagnosticThread.TempLocals[3]));
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                {
                    return;
                }
            }
            if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
            {
                System.Diagnostics.Debugger.Break();
            }
            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            // The reply is checked under the command name cfgReadWrite, and any payload is
            // returned in readData.
            responseStatus = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(BusTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out readData)));
            Logger.WriteInfo(this, "ConfigReadData status: " + responseStatus);
            CheckPoint = responseStatus;
            if ((CheckPoint == PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode.NO_COMMAND_ERRORS))
            {
                // Only an empty payload counts as success. The transfer command then runs as a
                // child of this context, reading from the same offset.
                if (IsNullOrEmpty(readData))
                {
                    Sequence_ReadData(context.NewChild(), readDataDeviceOffset);
                }
                else
                {
                    Execute(SMCurveStateResult.ERROR);
                }
            }
            else
            {
                Logger.WriteError(this, ResponseData, "ConfigReadData status: " + responseStatus);
                Execute(SMCurveStateResult.ERROR);
            }
            // Marking the sequence Finished lets the proxy close its diagnostic thread.
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        #endregion

        #region Sequence Task Data Get
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.NotRequired)]
        private void Sequence_ReadData_Proxy_944dda36(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                Sequence_ReadData_Impl_944dda36(context, ((ushort)(sequenceParameters[0])));
            }
            catch
            {
                if (((context.ContextInformation.DiagnosticThread != null) && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (((context.ExecutionState == BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished) && ((context.ContextInformation.DiagnosticThread != null) && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Starts, or resumes, the transfer step for one chunk. A null context gets a new one, and
        /// a disposed context throws ObjectDisposedException.
        /// </summary>
        protected void Sequence_ReadData(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, ushort readDataDeviceOffset)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction implementation = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ReadData_Proxy_944dda36);
            if ((context == null))
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the " +
                        "SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = implementation;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] {
                    readDataDeviceOffset});
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        private void Sequence_ReadData_Impl_944dda36(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.UInt16 readDataDeviceOffset)
        {
            byte[] writeData = default(byte[]);
            PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode responseStatus = default(PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode);
            string message = default(string);
            System.Int32 pointsToReadTanktrace_req = default(System.Int32);
            System.Int32 pointsToReadTanktrace_res_rest = default(System.Int32);
            System.Int32 pointsToReadTanktrace_res = default(System.Int32);
            byte[] data = default(byte[]);
            PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode CheckPoint = default(PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode);
            for (; ; )
            {
                if ((context.ExecutionPosition < 0))
                {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                }
                if (((context.ContextInformation.DiagnosticThread == null) || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
                    if ((context.ExecutionPosition != 0))
                    {
                        // Pops in the reverse of the push order used before returning: CheckPoint
                        // first, writeData last.
                        CheckPoint = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(context.PopObject()));
                        data = ((byte[])(context.PopObject()));
                        pointsToReadTanktrace_res = ((System.Int32)(context.PopObject()));
                        pointsToReadTanktrace_res_rest = ((System.Int32)(context.PopObject()));
                        pointsToReadTanktrace_req = ((System.Int32)(context.PopObject()));
                        message = ((string)(context.PopObject()));
                        responseStatus = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(context.PopObject()));
                        writeData = ((byte[])(context.PopObject()));
                    }
                }
                if ((context.ExecutionPosition != 1))
                {
                    if ((context.ExecutionPosition > 1))
                    {
                        throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                    }
                    if (((context.ContextInformation.DiagnosticThread != null) && context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            return;
                        }
                        continue;
                    }
                    if (BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ReadData_Proxy_944dda36), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                    {
                        System.Diagnostics.Debugger.Break();
                    }
                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    // Reports progress from the current offset and the total RawDataStream length,
                    // with the bounds 30 and 79 passed along.
                    ProgressChange(readDataDeviceOffset, internalCommData.RawDataStream.Length, 30, 79, "ReadData");
                    // The transfer command carries no payload of its own. The device answers with
                    // the next chunk.
                    ExecuteTransactionsReadRequest(context, "transferCommand");
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(writeData);
                        context.PushObject(responseStatus);
                        context.PushObject(message);
                        context.PushObject(pointsToReadTanktrace_req);
                        context.PushObject(pointsToReadTanktrace_res_rest);
                        context.PushObject(pointsToReadTanktrace_res);
                        context.PushObject(data);
                        context.PushObject(CheckPoint);
                        context.SequenceParameters[0] = readDataDeviceOffset;
                        if ((context.ContextInformation.DiagnosticThread != null))
                        {
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        }
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                if (((context.ContextInformation.DiagnosticThread == null) || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    break;
                }
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                writeData = ((byte[])(context.ContextInformation.DiagnosticThread.TempLocals[0]));
                responseStatus = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(context.ContextInformation.DiagnosticThread.TempLocals[1]));
                message = ((string)(context.ContextInformation.DiagnosticThread.TempLocals[2]));
                pointsToReadTanktrace_req = ((System.Int32)(context.ContextInformation.DiagnosticThread.TempLocals[3]));
                pointsToReadTanktrace_res_rest = ((System.Int32)(context.ContextInformation.DiagnosticThread.TempLocals[4]));
                pointsToReadTanktrace_res = ((System.Int32)(context.ContextInformation.DiagnosticThread.TempLocals[5]));
                data = ((byte[])(context.ContextInformation.DiagnosticThread.TempLocals[6]));
                CheckPoint = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(context.ContextInformation.DiagnosticThread.TempLocals[7]));
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                {
                    return;
                }
            }
            if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
            {
                System.Diagnostics.Debugger.Break();
            }
            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            // The reply is checked under transferCommand, and the payload is returned in data.
            responseStatus = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(BusTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out data)));
            // message stays empty, so the error logged for an empty payload has no text.
            message = "";
            Logger.WriteInfo(this, "ReadData status: " + responseStatus);
            CheckPoint = responseStatus;
            if ((CheckPoint == PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode.NO_COMMAND_ERRORS))
            {
                if ((data.Length < 1))
                {
                    Logger.WriteError(this, ResponseData, message);
                    Execute(SMCurveStateResult.ERROR);
                }
                else
                {
                    // The chunk is the smaller of the requested package size and the bytes still
                    // missing. For example, with a RawDataStream of 100 bytes, offset 96 and
                    // package size 8, rest is 4 and the chunk is 4 bytes.
                    pointsToReadTanktrace_req = internalCommData.TrendPackageSizeRequest;
                    pointsToReadTanktrace_res_rest = (internalCommData.RawDataStream.Length - internalCommData.ReadDataDeviceOffset);
                    pointsToReadTanktrace_res = ((pointsToReadTanktrace_req > pointsToReadTanktrace_res_rest) ? pointsToReadTanktrace_res_rest : pointsToReadTanktrace_req);
                    writeData = new byte[pointsToReadTanktrace_res];
                    // Byte 0 of the reply is skipped and the chunk is taken from byte 1. data must
                    // hold at least chunk + 1 bytes, or Array.Copy throws.
                    Array.Copy(data, 1, writeData, 0, pointsToReadTanktrace_res);
                    WriteDataLogFromReadData(writeData, pointsToReadTanktrace_res, internalCommData.ReadDataDeviceOffset);
                    // The remaining length above uses internalCommData.ReadDataDeviceOffset and
                    // this line uses the parameter. They match because the Actions branch passes
                    // internalCommData.ReadDataDeviceOffset.
                    SetRawData(readDataDeviceOffset, writeData);
                    // The sum is cast to ushort, so an offset past 65535 wraps around. Continuing
                    // the example, 96 + 4 makes the offset 100.
                    internalCommData.ReadDataDeviceOffset = (ushort)(readDataDeviceOffset + pointsToReadTanktrace_res);
                    // With State still Actions, this Ready either reads the next chunk or, once
                    // IsDataReadComplete is true, closes the transfer.
                    Execute(SMCurveStateResult.Ready);
                }
            }
            else
            {
                Logger.WriteError(this, ResponseData, "ReadData status: " + responseStatus);
                Execute(SMCurveStateResult.ERROR);
            }
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        #endregion

        #region Sequence Task End of Transfer
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.NotRequired)]
        private void Sequence_EndOfTransfer_Proxy_6d83e83b(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                Sequence_EndOfTransfer_Impl_6d83e83b(context);
            }
            catch
            {
                if (((context.ContextInformation.DiagnosticThread != null) && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (((context.ExecutionState == BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished) && ((context.ContextInformation.DiagnosticThread != null) && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Starts the closing command on a new context when context is null, as every caller in
        /// this class passes. A disposed context throws.
        /// </summary>
        protected void Sequence_EndOfTransfer(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction implementation = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_EndOfTransfer_Proxy_6d83e83b);
            if ((context == null))
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the " +
                        "SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = implementation;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] {});
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        private void Sequence_EndOfTransfer_Impl_6d83e83b(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            byte[] writeData = default(byte[]);
            PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode responseStatus = default(PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode);
            byte[] readData = default(byte[]);
            PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode CheckPoint = default(PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode);
            // This local is saved and restored with the other locals across the yield. The count
            // that persists between separate runs is the field of the same name.
            System.Int32 endoftransfertrails = default(System.Int32);
            for (; ; )
            {
                if ((context.ExecutionPosition < 0))
                {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                }
                if (((context.ContextInformation.DiagnosticThread == null) || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
                    if ((context.ExecutionPosition != 0))
                    {
                        // Pops in the reverse of the push order used before returning: the counter
                        // was pushed last, so it comes off first.
                        endoftransfertrails = ((System.Int32)(context.PopObject()));
                        CheckPoint = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(context.PopObject()));
                        responseStatus = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(context.PopObject()));
                        readData = ((byte[])(context.PopObject()));
                        writeData = ((byte[])(context.PopObject()));
                    }
                }
                if ((context.ExecutionPosition != 1))
                {
                    if ((context.ExecutionPosition > 1))
                    {
                        throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                    }
                    if (((context.ContextInformation.DiagnosticThread != null) && context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            return;
                        }
                        continue;
                    }
                    if (BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_EndOfTransfer_Proxy_6d83e83b), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                    {
                        System.Diagnostics.Debugger.Break();
                    }
                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    // The closing command uses the full prepareCommandLength. The layout is: byte
                    // 0 TransactionID, 1 BlockInstance, 2 the EndOfTransfer transaction id value,
                    // 3 Version, 4 BitResolution, 5–6 XUnit, 7–10 XMin, 11–14 XMax, 15–18
                    // XDecimation, 19 compression type, 20 chunk size. These are the prepare
                    // fields shifted by one byte.
                    writeData = new byte[CaArguments.GetCommand(ResponseData, Arguments, "prepareCommandLength")];
                    writeData[0] = internalCommData.TransactionID;
                    // BlockInstance is read from the parent job again, the same source PrepareCall
                    // used.
                    writeData[1] = ParentCaJob.RequestData.RequestData.BlockInstance;
                    writeData[2] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, PelnoLor.DataTypes.Enumerations.CaTransactionIdTag.EndOfTransfer);
                    writeData[3] = internalCommData.Version;
                    writeData[4] = internalCommData.BitResolution;
                    Array.Copy(BigBitConverter.GetBytes(internalCommData.XUnit), 0, writeData, 5, 2);
                    Array.Copy(BigBitConverter.GetBytes(internalCommData.XMin), 0, writeData, 7, 4);
                    Array.Copy(BigBitConverter.GetBytes(internalCommData.XMax), 0, writeData, 11, 4);
                    Array.Copy(BigBitConverter.GetBytes(internalCommData.XDecimation), 0, writeData, 15, 4);
                    writeData[19] = internalCommData.CompressionTypeValue;
                    writeData[20] = internalCommData.TrendPackageSizeRequest;
                    // The command is sent under the name prepareCommand, but the reply below is
                    // validated under dataTransferred.
                    ExecuteTransactionsRequest(context, writeData, "prepareCommand");
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(writeData);
                        context.PushObject(readData);
                        context.PushObject(responseStatus);
                        context.PushObject(CheckPoint);
                        context.PushObject(endoftransfertrails);
                        if ((context.ContextInformation.DiagnosticThread != null))
                        {
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        }
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                if (((context.ContextInformation.DiagnosticThread == null) || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    break;
                }
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                writeData = ((byte[])(context.ContextInformation.DiagnosticThread.TempLocals[0]));
                readData = ((byte[])(context.ContextInformation.DiagnosticThread.TempLocals[1]));
                responseStatus = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(context.ContextInformation.DiagnosticThread.TempLocals[2]));
                CheckPoint = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(context.ContextInformation.DiagnosticThread.TempLocals[3]));
                endoftransfertrails = ((System.Int32)(context.ContextInformation.DiagnosticThread.TempLocals[4]));
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                {
                    return;
                }
            }
            if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
            {
                System.Diagnostics.Debugger.Break();
            }
            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            // Any payload of the closing reply is read into readData and is not used further.
            responseStatus = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(BusTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out readData)));
            Logger.WriteInfo(this, "DataTransferred status: " + responseStatus);
            CheckPoint = responseStatus;
            if ((CheckPoint == PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode.NO_COMMAND_ERRORS))
            {
                // A successful close ends the job as Ready, unless it closes an aborted transfer,
                // which ends as Error. Any other error recorded earlier is then judged from Status
                // and ResponseData in Check_Job_Status.
                bool closedAfterAbort = (State == SMCurveState.Abort_Call);
                State = SMCurveState.Check_Job_Status;
                // Continuing from the state set above: DataTransferred and Read_Status end as
                // Ready, which gives Success unless Status is Aborting, and Aborting gives
                // Canceled. Abort_Call ends as ERROR, which gives Error, or Canceled when
                // cancelling or aborting.
                Execute(closedAfterAbort ? SMCurveStateResult.ERROR : SMCurveStateResult.Ready);
            }
            else
            {
                Logger.WriteInfo(this, "DecoratorTanktrace DataTransferred status: " + responseStatus);
                // The field is incremented and the local takes the new value, so the limit check
                // below sees the running total across retries.
                endoftransfertrails = (this.endoftransfertrails = (this.endoftransfertrails + 1));
                if ((endoftransfertrails == endoftransfertrailsMax))
                    State = SMCurveState.Check_Job_Status;
                // Below the limit, State is still DataTransferred, Abort_Call or Read_Status, so
                // this ERROR re-sends the closing command. At the limit it ends the job in
                // Check_Job_Status.
                Execute(SMCurveStateResult.ERROR);
            }
            // Marking the sequence Finished lets the proxy close its diagnostic thread.
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        #endregion

        #endregion

    }
}
