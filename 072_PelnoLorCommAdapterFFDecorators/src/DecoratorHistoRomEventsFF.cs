/*
 * Reads the device's history event list over an FF bus as a state machine. Execute is the single
 * dispatcher: each bus completion handler and each sequence calls it again with a
 * SMCurveStateResult, and that result picks the next State. The path runs through a parameter
 * read, a prepare command and status polling, then loops over cfgReadWrite (sets the offset) and
 * transferCommand (fetches one frame) until the data is read, then sends a close command and ends
 * in StateEnd. The three Sequence_ methods are resumable coroutines: each sends one request,
 * stores its locals in the SequenceContext while it waits, and on resume restores them and handles
 * the response. State, Status, Result, ResponseData, EventListData and _readDataDeviceOffsetRaw
 * are shared by all of these steps, so every step must set State before it triggers the next bus
 * call.
 */
using System;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.DataTypes;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.CommAdapter.Base.Environment;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF;

namespace PelnoLor.CommAdapter.FF.Decorators
{
    /// <summary>
    /// FF-bus variant of DecoratorHistoRomEvents. It overrides the step methods and the bus
    /// completion handlers, and every outcome is routed back into Execute as a SMCurveStateResult.
    /// </summary>
    public class DecoratorHistoRomEventsFF : DecoratorHistoRomEvents
    {
        #region Constructor

        /// <summary>
        /// Only passes the task to the base. BusTask is cast to BusDecoratorFF further down, so
        /// those casts throw InvalidCastException if the bus task is of another type.
        /// </summary>
        public DecoratorHistoRomEventsFF(ICaTaskBus task)
            : base(task)
        {

        }
        #endregion Constructor



        #region Methods

        /// <summary>
        /// Dispatches on the current State and is re-entered, often recursively, by every
        /// completion handler. Each case first checks Aborting, then the incoming result, sets the
        /// next State and then starts the next request or calls itself again. The order matters:
        /// the request's completion comes back here and is read against the new State.
        /// </summary>
        protected override void Execute(SMCurveStateResult smResult)
        {
            // Logged on every call, so each transition leaves one line with the state it arrives
            // in and the result that drives it.
            Logger.WriteInfo(this, "SMCurve.Execute smstate: {0},  smResult: {1}", State, smResult);

            // Cancelling overrides whatever state is current. The switch below then runs StateEnd,
            // which records Canceled and finishes the task.
            if (Status == CaStatus.Cancelling)
            {
                State = SMCurveState.StateEnd;
            }

            //if result code is BAD Request We set Result to Error
            if ((ResponseData == null) || ((ResponseData.Error != null) &&
                                                    !ResponseData.Error.IsSuccess()))
            {
                // This check runs on every call. Once Error is set here, the Done branch in
                // StateEnd is skipped, so Success can no longer be reported.
                Result = CaResult.Error;
            }

            // A State that no case handles reaches the default branch and throws.
            switch (State)
            {
                #region SMCurveState.stateTransferLoop

                // Entry state. The incoming result is ignored here, and the parameter read reports
                // back into StateTransferLoop_stReadParameter.
                case SMCurveState.StateTransferLoop:
                    State = SMCurveState.StateTransferLoop_stReadParameter;
                    Sequence_ReadParameter(null, this.BinaryTransferRequestDataRead.Parameters, ResponseRequestParameters);
                    break;

                #endregion SMCurveState.stateTransferLoop

                #region SMCurveState.stateTransferLoop_stReadParameter

                case SMCurveState.StateTransferLoop_stReadParameter:
                    // An abort before the prepare jumps straight to StateEnd. There, the Aborting
                    // status turns the Retry into Canceled.
                    if (Status == CaStatus.Aborting)
                    {
                        State = SMCurveState.StateEnd;
                        Execute(SMCurveStateResult.Retry);
                    }
                    else if (smResult == SMCurveStateResult.ERROR)
                    {
                        // A failed parameter read goes straight to StateEnd, so no close command
                        // is sent.
                        State = SMCurveState.StateEnd;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else
                    {
                        State = SMCurveState.StateTransferLoop_stPrepare;
                        // Any other result starts the prepare command, including NOTREADY when it
                        // comes back from the prepare step below. PrepareCallFinished_BusTask
                        // reports back into StateTransferLoop_stPrepare.
                        PrepareCall();
                    }
                    break;

                #endregion SMCurveState.stateTransferLoop_stReadParameter

                #region SMCurveState.stateTransferLoop_stPrepare
                // HR-read ready when PREPARE work

                case SMCurveState.StateTransferLoop_stPrepare:
                    // Abort on abort-C_REQ
                    if (Status == CaStatus.Aborting)
                    {
                        // An abort during the prepare also skips the close command and ends as
                        // Canceled.
                        State = SMCurveState.StateEnd;
                        Execute(SMCurveStateResult.Retry);
                    }
                    else if (smResult == SMCurveStateResult.ERROR)
                    {
                        // A failed prepare still passes through StateAbortAll with NOTREADY, which
                        // sends the close command. Result is set to Error first so that StateEnd
                        // cannot report Success.
                        State = SMCurveState.StateAbortAll;
                        Result = CaResult.Error;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (smResult == SMCurveStateResult.NOTREADY)
                    {
                        // Device not ready: step back one state and re-enter with NOTREADY. That
                        // lands in the else branch of StateTransferLoop_stReadParameter and
                        // resends the prepare.
                        State = SMCurveState.StateTransferLoop_stReadParameter;
                        Execute(smResult);
                    }
                    else
                    {
                        // Done, or any result not caught above, means the prepare was accepted.
                        // The status poll answers through GetStatusFinished_BusTask.
                        State = SMCurveState.StateTransferLoop_stGetStatus;
                        GetStatus();
                    }
                    break;

                #endregion SMCurveState.stateTransferLoop_stPrepare

                #region SMCurveState.stateTransferLoop_stGetStatus

                case SMCurveState.StateTransferLoop_stGetStatus:
                    if (Status == CaStatus.Aborting)
                    {
                        // An abort while polling ends as Canceled without a close command.
                        State = SMCurveState.StateEnd;
                        Execute(SMCurveStateResult.Retry);
                    }
                    else if (smResult == SMCurveStateResult.ERROR)
                    {
                        // A status error (codes 0 or 101–254) still closes the transfer through
                        // StateAbortAll, with Result already set to Error.
                        State = SMCurveState.StateAbortAll;
                        Result = CaResult.Error;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (smResult == SMCurveStateResult.Retry)
                    {
                        // Retry restarts the whole loop from the parameter read.
                        State = SMCurveState.StateTransferLoop;
                        Execute(smResult);
                    }
                    else if (smResult == SMCurveStateResult.NOTREADY)
                    {
                        // Status 2–99 or 255 gives NOTREADY. Retry in StateTransferLoop_stPrepare
                        // reaches its else branch, which calls GetStatus again, so these two
                        // states together form the polling loop.
                        State = SMCurveState.StateTransferLoop_stPrepare;
                        Execute(SMCurveStateResult.Retry);
                    }
                    else if (EventListData.Count == 0)
                    {
                        // No events: finish without any read or close command. StateEnd reports
                        // Success only if no Error was set and ResponseData exists.
                        State = SMCurveState.StateEnd;
                        Execute(SMCurveStateResult.Done);
                    }
                    else
                    {
                        State = SMCurveState.StateTransferLoop_stReadData;
                        // Events exist: the first frame is read from offset 0 through Actions.
                        Actions();
                    }
                    break;

                #endregion SMCurveState.stateTransferLoop_stGetStatus

                #region SMCurveState.stateTransferLoop_stReadData

                case SMCurveState.StateTransferLoop_stReadData:
                    if (Status == CaStatus.Aborting)
                    {
                        // An abort during the data read passes through StateAbortAll with Retry.
                        // That state sees Aborting as well and moves on to StateEnd, so no close
                        // command is sent and the result is Canceled.
                        State = SMCurveState.StateAbortAll;
                        Execute(SMCurveStateResult.Retry);
                    }
                    else if (smResult == SMCurveStateResult.ERROR)
                    {
                        // A failed offset write or frame read still sends the close command:
                        // StateAbortAll with NOTREADY calls Sequence_EndOfTransfer, and Error
                        // stays the final result.
                        State = SMCurveState.StateAbortAll;
                        Result = CaResult.Error;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (smResult == SMCurveStateResult.Retry)
                    {
                        // Retry is handled here like an error.
                        State = SMCurveState.StateAbortAll;
                        Result = CaResult.Error;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (!IsDataReadComplete())
                    {
                        // More data is left: request the next frame at the offset that the last
                        // frame read stored in _readDataDeviceOffsetRaw.
                        State = SMCurveState.StateTransferLoop_stReadData;
                        ReadData(_readDataDeviceOffsetRaw);
                    }
                    else
                    {
                        // All data is read, so close the transfer. Sequence_EndOfTransfer sets
                        // State to StateEnd itself before it reports back, so the StateAbortAll
                        // set here only lasts while the close command is in flight.
                        State = SMCurveState.StateAbortAll;
                        Sequence_EndOfTransfer(null);
                    }
                    break;

                #endregion SMCurveState.stateTransferLoop_stReadData

                #region SMCurveState.stateAbortAll

                case SMCurveState.StateAbortAll:
                    if (Status == CaStatus.Aborting)
                    {
                        // An abort while closing ends as Canceled.
                        State = SMCurveState.StateEnd;
                        Execute(SMCurveStateResult.Retry);
                    }
                    else if (smResult == SMCurveStateResult.ERROR)
                    {
                        // An ERROR arriving here ends the task with Error.
                        State = SMCurveState.StateEnd;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (smResult == SMCurveStateResult.NOTREADY)
                    {
                        // NOTREADY is how the error paths ask for the close command. Its response
                        // sets StateEnd before Execute is called, so this does not loop.
                        State = SMCurveState.StateAbortAll;
                        Sequence_EndOfTransfer(null);
                    }
                    else
                    {
                        // Done or Retry without an abort finishes without sending the close
                        // command.
                        State = SMCurveState.StateEnd;
                        Execute(SMCurveStateResult.Done);
                    }
                    break;

                #endregion SMCurveState.stateAbortAll

                #region SMCurveState.stateEnd

                case SMCurveState.StateEnd:
                    // Result is chosen in this order: a cancel or abort gives Canceled, an ERROR
                    // result gives Error, and Done gives Success only if no Error was set earlier
                    // and ResponseData exists. In any other case Result keeps its earlier value.
                    if (Status == CaStatus.Cancelling || Status == CaStatus.Aborting)
                        Result = CaResult.Canceled;
                    else if (smResult == SMCurveStateResult.ERROR)
                        Result = CaResult.Error;
                    else if (smResult == SMCurveStateResult.Done && 
                        Result != CaResult.Error && ResponseData != null)
                    {
                        // The collected events are passed through ConcentrateEventData, and the
                        // outcome becomes the response's event list.
                        ResponseData.EventListData = CaInternalDataEventList.ConcentrateEventData(EventListData);
                        Result = CaResult.Success;
                    }

                    Logger.WriteInfo(this, "End result: " + Result);
                    // Execute makes no further call after this, so Finished is the last state
                    // change of the task.
                    Status = CaStatus.Finished;
                    break;

                #endregion SMCurveState.stateEnd

                default:
                    // Any state outside the handled set ends the task with an exception rather
                    // than a result.
                    throw new Exception("Task execution error");
            }
        }

        /// <summary>
        /// Starts the state machine: it reports 10% and calls Execute with Retry. From
        /// StateTransferLoop the result value is ignored and the parameter read begins.
        /// </summary>
        protected override void Prepare()
        {
            ProgressChange(10, "Prepare");
            Execute(SMCurveStateResult.Retry);
        }

        protected override void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");
            // The array is one byte shorter than the configured prepareCommandLength. Bytes 0–2
            // are written below, so that argument must be at least 4 or the writes go out of
            // range. The transaction ID is not part of the array; it is passed to BusTask.Prepare
            // separately.
            byte[] args = new byte[PelnoLor.CommAdapter.Base.Environment.CaArguments.GetCommand(ResponseData, this.Arguments, "prepareCommandLength") - 1];

            // Set header informations
            Logger.WriteInfo(this, "set VersionInfo:    " + RequestData.Version);
            // Byte 0: version from the request.
            args[0] = RequestData.Version;
            // Convert.ToByte turns a null value into 0 and throws OverflowException for numbers
            // outside 0–255, so the stored filter option must fit in a byte.
            byte filterOption = Convert.ToByte(this.ResponseRequestParameters["paramSPVFilterOptions"]);
            Logger.WriteInfo(this, "set Filteroption:   " + filterOption);
            args[1] = filterOption;

            // The maxFrameSize argument goes into byte 2 of the prepare payload. The frame reads
            // later size their copies from defaultFrameSize instead.
            byte maxFrameSize = PelnoLor.CommAdapter.Base.Environment.CaArguments.GetCommand(ResponseData, this.Arguments, "maxFrameSize");
            Logger.WriteInfo(this, "set PackageSize ( maxFrameSize):   " + maxFrameSize);
            args[2] = maxFrameSize;

            // The answer arrives in PrepareCallFinished_BusTask, which reports into
            // StateTransferLoop_stPrepare.
            BusTask.Prepare(
                    PelnoLor.CommAdapter.Base.Environment.CaArguments.GetTransactionIDValue(ResponseData, this.Arguments, RequestData.TransactionIdTag),
                    args);
        }

        /// <summary>
        /// Starts the offset write plus frame read for the given offset. Only the first frame, at
        /// offset 0, writes the log line.
        /// </summary>
        protected override void ReadData(UInt16 readDataDeviceOffset)
        {
            if (readDataDeviceOffset == 0)
                Logger.WriteInfo(this, "ReadData");

            // Each frame starts with the offset write: Sequence_CfgReadData chains into
            // Sequence_ReadData only when the write succeeds.
            Sequence_CfgReadData(null, readDataDeviceOffset);
        }

        /// <summary>The base's end-of-transfer step: the close command.</summary>
        protected override void FinishSequence()
        {
            Sequence_EndOfTransfer(null);
        }

        /// <summary>
        /// Decodes the prepare response. Byte 4 holds the device status, byte 3 the package size,
        /// and bytes 5–6 the entry count, read with BigBitConverter. Only Success and Ready advance
        /// the state machine, with Done.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // A failed bus call skips decoding and reports ERROR at once.
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, "{0}.Prepare result: {1}", this.GetType(),
                         commResult);
                Execute(SMCurveStateResult.ERROR);
                return;
            }
            // Progress moves to 17% only for a bus call that did not fail.
            ProgressChange(17, "Prepare finished");
            if (responseData != null)
            {
                // At least 5 bytes are needed for this read, and 7 for the Success/Ready branch,
                // or an IndexOutOfRangeException is thrown.
                CaDevicePrepareCmdStatus st = (CaDevicePrepareCmdStatus)responseData[4];
                Logger.WriteInfo(this, "get  status: " + st);
                switch (st)
                {
                    // Busy: the read is re-issued through the bus decorator and Execute is not
                    // called here, so State stays StateTransferLoop_stPrepare.
                    case CaDevicePrepareCmdStatus.Busy:
                        ((BusDecoratorFF)BusTask).Sequence_PrepareRead(null);
                        return;

                    case CaDevicePrepareCmdStatus.Success:              // HREvent is empty
                    case CaDevicePrepareCmdStatus.Ready:               // HREvent is ready ( Prepare - Ok)
                        {
                            // Package size and entry count are only logged. The read loop takes
                            // its frame size from its own argument.
                            UInt16 eventEntries = BigBitConverter.ToUInt16(responseData, 5);
                            byte packageSize = responseData[3];

                            Logger.WriteInfo(this, "get PackageSize:        {0}", packageSize);
                            Logger.WriteInfo(this, "get possible Entries:   {0}", eventEntries);

                            // Done moves Execute on to the status poll.
                            Execute(SMCurveStateResult.Done);
                        }
                        return;
                }

                // Any other status is logged, then falls through to the final error path.
                Logger.WriteError(
                    this,
                    ResponseData,
                    "HREventPrepare Response unexpected status: " + st);
            }

            // Also reached when the bus call succeeded but returned no data.
            Logger.WriteError(this, ResponseData, "Prepare result: " + commResult);
            Execute(SMCurveStateResult.ERROR);
        }

        /// <summary>
        /// Reports 20% and asks the bus for the device status. The answer arrives in
        /// GetStatusFinished_BusTask.
        /// </summary>
        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");

            ProgressChange(20, "GetStatus");
            BusTask.GetStatus();
        }

        /// <summary>
        /// Maps byte 1 of the status response to a result. Codes 1 and 100 give Done; 2–99 and 255
        /// give NOTREADY, so Execute polls again; 0 and 101–254 give ERROR.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(
                    this,
                    ResponseData,
                    "{0}.GetStatus result: {1}",
                    this.GetType(),
                    commResult);
                Execute(SMCurveStateResult.ERROR);
                return;
            }
            // When the bus reported no error, the response must be non-null and at least 2 bytes
            // long.
            byte busStatus = responseData[1];

            switch (busStatus)
            {
                // Status 1 gives Done without building the event list, so the count check in
                // Execute sees EventListData as it already stands.
                case 1:
                {
                    Logger.WriteInfo(this, "get status: Wait4FUT");
                    Logger.WriteInfo(this, "DecoratorReadSMCurve ping on Wait4FUT successful");

                    Execute(SMCurveStateResult.Done);
                }
                break;

                case 100:
                {
                    Logger.WriteInfo(this, "get status: Ready");
                    // The list is built before Execute runs, because the Done branch in
                    // StateTransferLoop_stGetStatus checks EventListData.Count right away.
                    this.CreateInternalEventListData(responseData);
                    ProgressChange(27,"get Status finished");
                    Execute(SMCurveStateResult.Done);
                }
                break;

                default:
                    // For example, 50 falls in this range and gives NOTREADY, while 0 or 150
                    // reaches the error branch below.
                    if (busStatus >= 2
                        && busStatus < 100)  // device is busy with FUT
                    {
                        Logger.WriteInfo(this, "get status: " + busStatus);
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (busStatus == 255)   // device is busy
                    {
                        Logger.WriteInfo(this, "get status: Busy");
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else // may be uncertain ( GSF2 Error ) ( possibility is: class code dm.r; services not supported)
                    {
                        Logger.WriteInfo(this, "errorcode " + busStatus);
                        Logger.WriteInfo(this, "DecoratorEventlist GSF2 , status {0} end", busStatus);

                        Execute(SMCurveStateResult.ERROR);
                    }
                    break;
            }
        }

        /// <summary>
        /// First frame: the offset write always starts at 0 here. Later frames come through
        /// ReadData with the stored offset.
        /// </summary>
        protected override void Actions()
        {
            Logger.WriteInfo(this, "ReadData");
            Sequence_CfgReadData(null, 0);
        }

        /// <summary>
        /// Forwards to the bus decorator. Sequence_ReadData uses it to send transferCommand, and
        /// the cast throws InvalidCastException if BusTask is another type.
        /// </summary>
        protected void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            ((BusDecoratorFF)BusTask).ExecuteTransactionsReadRequest(context, commandName);
        }

        /// <summary>
        /// Resumable body of the offset write. On first entry it sends cfgReadWrite with the
        /// transaction ID and the offset. After the response it validates the reply and, on NoError
        /// with an empty payload, chains into Sequence_ReadData.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_CfgReadData_Impl_f134057f(SequenceContext context, UInt16 readDataDeviceOffset) {
            // The locals are declared up front because they must survive the suspension: they are
            // pushed onto the context before returning and popped on resume.
            Byte[] transferData = default(Byte[]);
            Byte[] responseBytes = default(Byte[]);
            BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes retVal = default(BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes);
            BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes ret = default(BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes);
            while (true) {
                // Check if execution should be continued or started
                if (context.ExecutionPosition < 0) throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                // On the normal thread, position 0 is a fresh start and 1 is a resume after the
                // yield. The pops run in the reverse of the push order used at the yield.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {
                    context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
                    if (context.ExecutionPosition != 0) {
                        // Restore the locals stored at the yield
                        ret = (BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes)context.PopObject();
                        retVal = (BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes)context.PopObject();
                        responseBytes = (Byte[])context.PopObject();
                        transferData = (Byte[])context.PopObject();
                    }
                }
                // Position 1 skips the request half and goes directly to the response handling
                // after the loop.
                if (context.ExecutionPosition != 1) {
                    // There is only one yield point, so any higher position means the sequence
                    // already ran to its end.
                    if (context.ExecutionPosition > 1) throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                    // Check if this is diagnostic thread
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {
                        // Thread is ready
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        // Wait to signal to execute next step
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        // Check to continue or quit the sequence
                        if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                        // Start next step in spin lock
                        continue;
                    }
                    // When diagnostic threads are enabled, a stepping thread is created around
                    // this same proxy, so the sequence can be walked one yield at a time.
                    if (global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled) {
                        // Create debug object to step through the sequence step by step
                        context.ContextInformation.DiagnosticThread = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_CfgReadData_Proxy_f134057f), context);
                        // Start debug thread
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                    // The payload length comes from the cfgReadWriteLength argument. It must leave
                    // room for the transaction ID in byte 0 and the offset bytes written from byte
                    // 1 on.
                    transferData = new byte[global::PelnoLor.CommAdapter.Base.Environment.CaArguments.GetCommand(this.ResponseData, this.Arguments, "cfgReadWriteLength")];
                    transferData[0] = global::PelnoLor.CommAdapter.Base.Environment.CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, RequestData.TransactionIdTag);
                    // The offset is the method parameter. Sequence_ReadData later stores the frame
                    // data at this same offset.
                    this.BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(transferData, 1);
                    base.ExecuteTransactionsRequest(context, transferData, "cfgReadWrite");
                    context.Yield();
                    // A true result means the response has not arrived yet. The locals are saved,
                    // the offset is written back to SequenceParameters[0] so the proxy can pass it
                    // again on resume, and the method returns. Otherwise execution falls through
                    // and handles the response in this same call.
                    if (context.WaitForResponse(1)) {
                        // Store the locals and wait for the response
                        context.PushObject(transferData);
                        context.PushObject(responseBytes);
                        context.PushObject(retVal);
                        context.PushObject(ret);
                        context.SequenceParameters[0] = readDataDeviceOffset;
                        if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                // Check to use diagnostic thread
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) break;

                // Enter new step data
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                // TempLocals follows the push order: 0 transferData, 1 responseBytes, 2 retVal, 3
                // ret.
                transferData = (Byte[])context.ContextInformation.DiagnosticThread.TempLocals[0];
                responseBytes = (Byte[])context.ContextInformation.DiagnosticThread.TempLocals[1];
                retVal = (BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes)context.ContextInformation.DiagnosticThread.TempLocals[2];
                ret = (BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes)context.ContextInformation.DiagnosticThread.TempLocals[3];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                // Thread is ready
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                // Wait to signal to execute next step
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                // Check to continue or quit the sequence
                if (!context.ContextInformation.DiagnosticThread.GoOn) return;
            }

            // should be either first entry or returning from the yield
            if (global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            // GetValidateResponse returns an error class and the response payload for the
            // cfgReadWrite command.
            retVal = (BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes)BusTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out responseBytes);
            Logger.WriteInfo(this, "DecoratorReadHRE ConfigReadData status: " + retVal);
            ret = retVal;
            // Only NoError with an empty payload continues to the frame read, on
            // context.NewChild() and with the same offset. A non-empty payload or any other error
            // class sends ERROR to Execute, which closes the transfer through StateAbortAll.
            if (ret != global::BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes.NoError) {
                Logger.WriteError(this, ResponseData, "DecoratorHRE ConfigReadData status: " + retVal);
                this.Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.ERROR);
            }
            else if (IsNullOrEmpty(responseBytes)) Sequence_ReadData(context.NewChild(), readDataDeviceOffset); else this.Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.ERROR);

            // Set sequence execution result to finished
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// The coroutine runner calls this proxy. It unboxes the offset from SequenceParameters[0],
        /// which works only for a boxed UInt16; both the public entry and the yield path store one
        /// there. On an exception, or once the sequence is Finished, it closes a diagnostic thread
        /// that this thread owns.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_CfgReadData_Proxy_f134057f(SequenceContext context) {
            object[] sequenceParameters = context.SequenceParameters;
            try {
                Sequence_CfgReadData_Impl_f134057f(context, (UInt16)sequenceParameters[0]);
            }
            catch {
                // Check if this local thread
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Close diagnostic thread
                    context.ContextInformation.DiagnosticThread.Close();
                    // Clearing the reference keeps a later call from reusing a closed thread.
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // Check to close diagnostic thread 
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                // Close diagnostic thread
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Public entry. A null context starts a new sequence, and a disposed one is rejected.
        /// ExecuteSequence receives the offset as its parameter, and the proxy reads it back from
        /// SequenceParameters[0].
        /// </summary>
        protected void Sequence_CfgReadData(SequenceContext context, UInt16 readDataDeviceOffset) {
            SequenceFunction func = new SequenceFunction(Sequence_CfgReadData_Proxy_f134057f);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = func;

            CoRoutine.ExecuteSequence(context, readDataDeviceOffset);
        }

        /// <summary>
        /// Resumable body of one frame read. It sends transferCommand and, when the response
        /// arrives, copies at most one frame of data into EventListData at readDataDeviceOffset. It
        /// then advances _readDataDeviceOffsetRaw and reports Done.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_ReadData_Impl_6e1468be(SequenceContext context, UInt16 readDataDeviceOffset) {
            // Seven locals cross the yield here, in the same push and pop discipline as the offset
            // write.
            Byte[] transferData = default(Byte[]);
            BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes ret = default(BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes);
            Int32 maxTransferSize = default(Int32), dataLeftToRead = default(Int32), len = default(Int32);
            Byte[] buffer = default(Byte[]);
            BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes retVal = default(BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes);
            while (true) {
                // Check if execution should be continued or started
                if (context.ExecutionPosition < 0) throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {
                    context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
                    if (context.ExecutionPosition != 0) {
                        // Restore the locals stored at the yield
                        retVal = (BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes)context.PopObject();
                        buffer = (Byte[])context.PopObject();
                        len = (Int32)context.PopObject();
                        dataLeftToRead = (Int32)context.PopObject();
                        maxTransferSize = (Int32)context.PopObject();
                        ret = (BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes)context.PopObject();
                        transferData = (Byte[])context.PopObject();
                    }
                }
                if (context.ExecutionPosition != 1) {
                    // A single yield point again: any position above 1 means the sequence has
                    // already finished.
                    if (context.ExecutionPosition > 1) throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                    // Check if this is diagnostic thread
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {
                        // Thread is ready
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        // Wait to signal to execute next step
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        // Check to continue or quit the sequence
                        if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                        // Start next step in spin lock
                        continue;
                    }
                    if (global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled) {
                        // Create debug object to step through the sequence step by step
                        context.ContextInformation.DiagnosticThread = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ReadData_Proxy_6e1468be), context);
                        // Start debug thread
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                    // Reports progress for the current offset against the total raw length, within
                    // the 40–87 range.
                    ProgressChange(readDataDeviceOffset, EventListData.RawDataLength, 40, 87, "ReadData");

                    // The request goes through the bus decorator's read request rather than
                    // ExecuteTransactionsRequest. No payload is built, and transferData stays null
                    // until the response fills it.
                    ExecuteTransactionsReadRequest(context, "transferCommand");
                    context.Yield();
                    // True means suspend: the seven locals are pushed in the order that the pops
                    // above reverse, and the offset is saved for the proxy.
                    if (context.WaitForResponse(1)) {
                        // Store the locals and wait for the response
                        context.PushObject(transferData);
                        context.PushObject(ret);
                        context.PushObject(maxTransferSize);
                        context.PushObject(dataLeftToRead);
                        context.PushObject(len);
                        context.PushObject(buffer);
                        context.PushObject(retVal);
                        context.SequenceParameters[0] = readDataDeviceOffset;
                        if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                // Check to use diagnostic thread
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) break;

                // Enter new step data
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                // TempLocals follows the push order: 0 transferData through 6 retVal.
                transferData = (Byte[])context.ContextInformation.DiagnosticThread.TempLocals[0];
                ret = (BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes)context.ContextInformation.DiagnosticThread.TempLocals[1];
                maxTransferSize = (Int32)context.ContextInformation.DiagnosticThread.TempLocals[2];
                dataLeftToRead = (Int32)context.ContextInformation.DiagnosticThread.TempLocals[3];
                len = (Int32)context.ContextInformation.DiagnosticThread.TempLocals[4];
                buffer = (Byte[])context.ContextInformation.DiagnosticThread.TempLocals[5];
                retVal = (BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes)context.ContextInformation.DiagnosticThread.TempLocals[6];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                // Thread is ready
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                // Wait to signal to execute next step
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                // Check to continue or quit the sequence
                if (!context.ContextInformation.DiagnosticThread.GoOn) return;
            }

            // should be either first entry or returning from the yield
            if (global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            // transferData is reused for the response payload. Its byte 0 is skipped below, and
            // the data starts at byte 1.
            retVal = (BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes)BusTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out transferData);

            Logger.WriteInfo(this, "DecoratorReadHRE ReadData status: " + retVal);
            ret = retVal;
            // On failure, progress jumps to 87, the end of the read range, before the error is
            // reported.
            if (ret != global::BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes.NoError) {
                ProgressChange(87, "ReadData");
                Logger.WriteError(this, ResponseData, "DecoratorHREvent ReadData status: " + retVal);
                this.Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.ERROR);
            }
            else if (transferData.Length < 1) {
                // A payload with no bytes carries no data and is treated as an error.
                Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.ERROR);
                ProgressChange(87, "ReadData");
            } else {
                // The frame size comes from the read request's Arguments, not from this.Arguments,
                // which the other commands use.
                maxTransferSize = PelnoLor.CommAdapter.Base.Environment.CaArguments.GetCommand(this.ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
                // The remaining length is taken from the stored field _readDataDeviceOffsetRaw, not
                // from the parameter. Both must hold the same offset or the frame will be sized
                // against the wrong position.
                dataLeftToRead = EventListData.RawDataLength - _readDataDeviceOffsetRaw;
                // The copy is the smaller of the frame size and the remaining length. For example,
                // RawDataLength 300, stored offset 256 and frame size 128 give 44 bytes left, so
                // len is 44 and the new offset becomes 300.
                len = maxTransferSize > dataLeftToRead ? dataLeftToRead : maxTransferSize;
                buffer = new byte[len];
                // transferData must hold at least len + 1 bytes, or Array.Copy throws
                // ArgumentException.
                Array.Copy(transferData, 1, buffer, 0, len);
                base.WriteDataLogFromReadData(buffer, len, _readDataDeviceOffsetRaw);
                // The data is stored at the parameter offset, while the length above and the data
                // log use the stored field.
                EventListData.SetRawData(readDataDeviceOffset, buffer);
                // The next offset is kept in the field so Execute can pass it to ReadData. The
                // ushort cast wraps values above 65535 in an unchecked context.
                _readDataDeviceOffsetRaw = (ushort)(readDataDeviceOffset + len);
                // Done sends Execute back into StateTransferLoop_stReadData, which chooses between
                // another frame and the close command.
                Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Done);
            }

            // Set sequence execution result to finished
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Same wrapper as the offset-write proxy: it unboxes the UInt16 offset and closes a
        /// diagnostic thread owned by this thread on an exception or on finish.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_ReadData_Proxy_6e1468be(SequenceContext context) {
            object[] sequenceParameters = context.SequenceParameters;
            try {
                Sequence_ReadData_Impl_6e1468be(context, (UInt16)sequenceParameters[0]);
            }
            catch {
                // Check if this local thread
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Close diagnostic thread
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // Check to close diagnostic thread 
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                // Close diagnostic thread
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Public entry for one frame read, started with the child context from the offset write or
        /// with a new context when null is passed.
        /// </summary>
        protected void Sequence_ReadData(SequenceContext context, UInt16 readDataDeviceOffset) {
            SequenceFunction func = new SequenceFunction(Sequence_ReadData_Proxy_6e1468be);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = func;

            CoRoutine.ExecuteSequence(context, readDataDeviceOffset);
        }

        /// <summary>
        /// Resumable body of the close command. It sends dataTransferred with the transaction ID
        /// and the closeFunctionCodeRequest code, then sets State to StateEnd and reports the
        /// outcome. Execute's final step therefore runs whichever state started the close.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_EndOfTransfer_Impl_02f7ebe6(SequenceContext context) {
            Byte[] transferData = default(Byte[]);
            Byte[] responseBytes = default(Byte[]);
            BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes retVal = default(BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes);
            BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes ret = default(BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes);
            object[] errorArgs = default(object[]);
            while (true) {
                // Check if execution should be continued or started
                if (context.ExecutionPosition < 0) throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {
                    context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
                    if (context.ExecutionPosition != 0) {
                        // Restore the locals stored at the yield
                        errorArgs = (object[])context.PopObject();
                        ret = (BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes)context.PopObject();
                        retVal = (BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes)context.PopObject();
                        responseBytes = (Byte[])context.PopObject();
                        transferData = (Byte[])context.PopObject();
                    }
                }
                if (context.ExecutionPosition != 1) {
                    if (context.ExecutionPosition > 1) throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                    // Check if this is diagnostic thread
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {
                        // Thread is ready
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        // Wait to signal to execute next step
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        // Check to continue or quit the sequence
                        if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                        // Start next step in spin lock
                        continue;
                    }
                    if (global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled) {
                        // Create debug object to step through the sequence step by step
                        context.ContextInformation.DiagnosticThread = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_EndOfTransfer_Proxy_02f7ebe6), context);
                        // Start debug thread
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                    // Progress is 95% before the close and 99% after its response.
                    ProgressChange(95, "EndOfTransfer HR1");

                    // The dataTransferredLength argument must give at least 2 bytes for the
                    // transaction ID and the close code.
                    transferData = new byte[global::PelnoLor.CommAdapter.Base.Environment.CaArguments.GetCommand(this.ResponseData, this.Arguments, "dataTransferredLength")];

                    transferData[0] = global::PelnoLor.CommAdapter.Base.Environment.CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, RequestData.TransactionIdTag);
                    transferData[1] = global::PelnoLor.CommAdapter.Base.Environment.CaArguments.GetCommand(this.ResponseData, this.Arguments, "closeFunctionCodeRequest");
                    base.ExecuteTransactionsRequest(context, transferData, "dataTransferred");
                    context.Yield();
                    // There are no parameters to save here, so only the five locals are pushed.
                    if (context.WaitForResponse(1)) {
                        // Store the locals and wait for the response
                        context.PushObject(transferData);
                        context.PushObject(responseBytes);
                        context.PushObject(retVal);
                        context.PushObject(ret);
                        context.PushObject(errorArgs);
                        if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                // Check to use diagnostic thread
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) break;

                // Enter new step data
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                transferData = (Byte[])context.ContextInformation.DiagnosticThread.TempLocals[0];
                responseBytes = (Byte[])context.ContextInformation.DiagnosticThread.TempLocals[1];
                retVal = (BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes)context.ContextInformation.DiagnosticThread.TempLocals[2];
                ret = (BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes)context.ContextInformation.DiagnosticThread.TempLocals[3];
                errorArgs = (object[])context.ContextInformation.DiagnosticThread.TempLocals[4];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                // Thread is ready
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                // Wait to signal to execute next step
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                // Check to continue or quit the sequence
                if (!context.ContextInformation.DiagnosticThread.GoOn) return;
            }

            // should be either first entry or returning from the yield
            if (global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            retVal = (BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes)BusTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out responseBytes);
            Logger.WriteInfo(this, "DecoratorReadHRE DataTransferred status: " + retVal);
            ProgressChange(99, "EndOfTransfer HR2");
            // State is forced to StateEnd before Execute is called, so the close outcome goes
            // straight to the final step instead of back through StateAbortAll.
            State = SMCurveState.StateEnd;

            ret = retVal;
            // A failed close logs the error class and reports ERROR. StateEnd then records Error,
            // unless the task was cancelled or aborted.
            if (ret != global::BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes.NoError) {
                errorArgs = new object[] { retVal };
                Logger.WriteError(this, this.ResponseData, "DecoratorReadHistoRomEvent DataTransferred response status: {0}.", errorArgs);
                this.Result = PelnoLor.CommAdapter.Base.Enumerations.CaResult.Warning;
                this.Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.ERROR);
            }
            else {
                // NoError with an empty payload gives Done; any returned payload gives ERROR.
                Execute(IsNullOrEmpty(responseBytes) ? PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Done : PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.ERROR);
            }

            // Set sequence execution result to finished
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// This proxy has no parameters to unpack; otherwise it closes a local diagnostic thread
        /// the same way as the other two.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_EndOfTransfer_Proxy_02f7ebe6(SequenceContext context) {
            object[] sequenceParameters = context.SequenceParameters;
            try {
                Sequence_EndOfTransfer_Impl_02f7ebe6(context);
            }
            catch {
                // Check if this local thread
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Close diagnostic thread
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // Check to close diagnostic thread 
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                // Close diagnostic thread
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// This sequence takes no offset, so ExecuteSequence is called without parameters. Callers
        /// pass null to start a new context.
        /// </summary>
        protected void Sequence_EndOfTransfer(SequenceContext context) {
            SequenceFunction func = new SequenceFunction(Sequence_EndOfTransfer_Proxy_02f7ebe6);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = func;

            CoRoutine.ExecuteSequence(context);
        }

        #endregion Methods
    }
}
