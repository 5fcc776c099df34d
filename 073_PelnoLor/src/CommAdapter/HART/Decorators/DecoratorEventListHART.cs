/*
 * Reads a device's event list over HART through a state machine that advances one step per bus
 * reply. Execute holds the machine: each step sets the field state, then starts one bus request.
 * The matching completion handler (GetStatusFinished_BusTask, PrepareCallFinished_BusTask, or the
 * OpenPort/ReadData sequences) inspects the reply and calls Execute again with Success, a
 * retransmission warning or Error. The steps run in order: read parameters, Prepare, GetStatus,
 * OpenPort, then repeated ReadData until the raw data is complete. Every path ends in
 * CloseAfterWarning, which sets Result and marks Status as received. OpenPort and ReadData run as
 * resumable coroutines on a SequenceContext, and can step through an optional diagnostic thread.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.DataTypes;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.HART.Decorators
{
/// <summary>
/// Eventlist Decorator to identify the Function codes,
/// handle the Function Codes,
/// manage the task to the BusTask assignment,
/// execute the Busstask command and forward the Response to the ResultData.
/// </summary>
public class DecoratorEventListHART : DecoratorEventList
{
    /// <summary>
    /// Segment length taken from byte 2 of a valid OpenPort reply; in this class it is only written
    /// and logged.
    /// </summary>
    private byte _totalActSegmentLength;

    public DecoratorEventListHART(ICaTaskBus task)
        : base(task)
    {
    }

    /// <summary>
    /// Opens the transfer port by starting a fresh OpenPort sequence. Execute reaches this from the
    /// GetStatus step once the status reply left event list data to read.
    /// </summary>
    protected override void Actions()
    {
        Logger.WriteInfo(this, "OpenPort");
        Sequence_OpenPort(null);
    }

    /// <summary>
    /// Advances the event list state machine by one step. The current state says which request just
    /// finished, and sensorModuleResult says how it went. Each branch either issues the next
    /// request, whose completion calls back in here, or changes state and recurses straight into
    /// Execute. The recursion lets a branch route into a retry branch or into CloseAfterWarning
    /// without waiting for a reply. Example: GetStatus reports WarningRetransmission, state becomes
    /// Prepare, and Execute(WarningNoRetransmission) falls through to the else branch, which issues
    /// GetStatus again.
    /// </summary>
    protected override void Execute(SMCurveStateResult sensorModuleResult)
    {
        Logger.WriteInfo(this, "SMCurve.Execute sensor module state: {0},  sensorModuleResult: {1}", state, sensorModuleResult);
        // A task-level error forces the final state, so the CloseAfterWarning branch reports
        // crNoCommError whatever result was passed in.
        if (Status == CaStatus.csError) { state = SMCurveState.CloseAfterWarning; }
        // An error already recorded in ResponseData ends the task with crError before any state is
        // looked at. It takes precedence even over the csError handling above.
        if (ResponseData != null && ResponseData.Error != null && !ResponseData.Error.IsSuccess())
        {
                Result = CaResult.crError;
                Logger.WriteInfo(this, "\nExecute first chance end result {0}\n", Result);
                Status = CaStatus.csRecived;
        } 
        else 
        {

            switch (state)
            {
                // Entry step: reads the request parameters first, because PrepareCall takes its
                // filter option byte from ResponseRequestParameters.
                case SMCurveState.Begin:
                    state = SMCurveState.PrepareCallFinished;
                    Sequence_ReadParameter(null, BinaryTransferRequestDataRead.Parameters, ResponseRequestParameters);
                    break;
                // Handles the parameter read, and the Prepare retransmission routed here from the
                // Prepare step. In both cases a non-error result (re)issues PrepareCall.
                case SMCurveState.PrepareCallFinished:
                    if (Status == CaStatus.csNoCommError) {
                        state = SMCurveState.CloseAfterWarning;
                        Execute(SMCurveStateResult.WarningNoRetransmission);
                    } else if (sensorModuleResult == SMCurveStateResult.Error) {
                        state = SMCurveState.CloseAfterWarning;
                        Execute(SMCurveStateResult.Error);
                    } else {
                        state = SMCurveState.Prepare;
                        PrepareCall();
                    }
                    break;
                // Handles the Prepare reply. A WarningRetransmission goes back through
                // PrepareCallFinished, which sends Prepare again. Any other non-error result moves
                // on to GetStatus.
                case SMCurveState.Prepare:
                    if (Status == CaStatus.csNoCommError) {
                        state = SMCurveState.CloseAfterWarning;
                        Execute(SMCurveStateResult.WarningNoRetransmission);
                    } else if (sensorModuleResult == SMCurveStateResult.Error) {
                        state = SMCurveState.CloseAfterWarning;
                        Execute(SMCurveStateResult.Error);
                    } else if (sensorModuleResult == SMCurveStateResult.WarningRetransmission) {
                        state = SMCurveState.PrepareCallFinished;
                        Execute(sensorModuleResult);
                    } else {
                        state = SMCurveState.GetStatus;
                        GetStatus();
                    }
                    break;
                // Handles the GetStatus reply. WarningNoRetransmission restarts the whole sequence
                // at Begin. WarningRetransmission is passed on as WarningNoRetransmission, so the
                // Prepare step issues GetStatus again rather than Prepare.
                case SMCurveState.GetStatus:
                    if (Status == CaStatus.csNoCommError) {
                        state = SMCurveState.CloseAfterWarning;
                        Execute(SMCurveStateResult.WarningNoRetransmission);
                    } else if (sensorModuleResult == SMCurveStateResult.Error) {
                        state = SMCurveState.CloseAfterWarning;
                        Execute(SMCurveStateResult.Error);
                    } else if (sensorModuleResult == SMCurveStateResult.WarningNoRetransmission) {
                        state = SMCurveState.Begin;
                        Execute(sensorModuleResult);
                    } else if (sensorModuleResult == SMCurveStateResult.WarningRetransmission) {
                        state = SMCurveState.Prepare;
                        Execute(SMCurveStateResult.WarningNoRetransmission);
                    } else if (EventListData.Count == 0) {
                        state = SMCurveState.CloseAfterWarning;
                        Execute(SMCurveStateResult.Success);
                    } else {
                        state = SMCurveState.OpenPort;
                        Actions();
                    }
                    break;
                // Handles the OpenPort reply. A busy device (WarningRetransmission) reopens the
                // port with a new sequence, and success starts reading at device offset 0.
                case SMCurveState.OpenPort:
                    if (Status == CaStatus.csNoCommError) {
                        state = SMCurveState.CloseAfterWarning;
                        Execute(SMCurveStateResult.WarningRetransmission);
                    } else if (sensorModuleResult == SMCurveStateResult.Error) {
                        state = SMCurveState.CloseAfterWarning;
                        Execute(SMCurveStateResult.Error);
                    } else if (sensorModuleResult == SMCurveStateResult.WarningRetransmission) {
                        state = SMCurveState.OpenPort;
                        Sequence_OpenPort(null);
                    } else {
                        state = SMCurveState.ReadData;
                        ReadData(0);
                    }
                    break;
                // Handles each ReadData reply. Unlike the earlier steps, WarningNoRetransmission
                // counts as an error here.
                case SMCurveState.ReadData:
                    if (Status == CaStatus.csNoCommError) {
                        state = SMCurveState.CloseAfterWarning;
                        Execute(SMCurveStateResult.WarningRetransmission);
                    } else if (sensorModuleResult == SMCurveStateResult.Error) {
                        state = SMCurveState.CloseAfterWarning;
                        Execute(SMCurveStateResult.Error);
                    } else if (sensorModuleResult == SMCurveStateResult.WarningNoRetransmission) {
                        state = SMCurveState.CloseAfterWarning;
                        Execute(SMCurveStateResult.Error);
                    } else if (!IsDataReadComplete()) {
                        state = SMCurveState.ReadData;
                        ReadData(_readDataDeviceOffset);
                    } else {
                        state = SMCurveState.CloseAfterWarning;
                        Execute(SMCurveStateResult.Success);
                    }
                    break;
                // Final step: turns the routed result into Result and sets Status to csRecived.
                // Warning results with a healthy Status leave Result as it was.
                case SMCurveState.CloseAfterWarning:
                    if (Status == CaStatus.csNoCommError || Status == CaStatus.csError) {
                        Result = CaResult.crNoCommError;
                    } else if (sensorModuleResult == SMCurveStateResult.Error) {
                        Result = CaResult.crError;
                    } else if (sensorModuleResult == SMCurveStateResult.Success) {
                        // add Event List Data to ResponseData for graphical interpretation
                        ResponseData.EventListData = CaInternalDataEventList.ConcentrateEventData(EventListData);
                        Result = CaResult.crSuccess;
                    }
                    Logger.WriteInfo(this, "\nEnd result {0}\n", Result);
                    Status = CaStatus.csRecived;
                    break;
                default:
                    throw new Exception("Task execution error");
            }
        }
    }	

	/// <summary>
	/// Requests the device status with the task's transaction ID. The reply comes back through
	/// GetStatusFinished_BusTask.
	/// </summary>
	protected override void GetStatus()
    {
        Logger.WriteInfo(this, "GetStatus");
        ProgressChange(20, "GetStatus");
        busTask.GetStatus(CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag), null);
    }

    /// <summary>
    /// Interprets the GetStatus reply, using byte 1 as the device status. A reply shorter than two
    /// bytes is treated as an error.
    /// </summary>
    protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
    {
        if (commResult == CaResult.crError)
        {
            Logger.WriteError(this, ResponseData, string.Format("{0}.GetStatus result: {1}", GetType(), commResult));
            Execute(SMCurveStateResult.Error);
        }
        else if (responseData == null || responseData.Length < 2)
        {
            Logger.WriteError(this, ResponseData, "GetStatus response data are inconsistent");
            Execute(SMCurveStateResult.Error);
        }
        else
        {
            // Example: 1 is answered with Success without building event data, 100 builds it from
            // the reply, and 2 to 99 or 255 trigger a retry. Every other value, including 0, is an
            // error.
            byte status = responseData[1];
            switch (status)
            {
                case 1:
                    Logger.WriteInfo(this, "get status: Wait4FUT");
                    Logger.WriteInfo(this, "DecoratorReadSMCurve ping on Wait4FUT successful");
                    Execute(SMCurveStateResult.Success);
                    break;
                case 100:
                    Logger.WriteInfo(this, "get status: Ready");
                    // Builds EventListData from the status reply. The GetStatus step in Execute
                    // checks its Count to decide whether a port must be opened.
                    CreateInternalEventListData(responseData);
                    ProgressChange(27, "get Status finished");
                    Execute(SMCurveStateResult.Success);
                    break;
                default:
                    // Intermediate status values mean the device is not ready yet.
                    // WarningRetransmission makes Execute issue GetStatus again.
                    if (status >= 2 && status < 100)
                    {
                        Logger.WriteInfo(this, "get status: " + status);
                        Execute(SMCurveStateResult.WarningRetransmission);
                    }
                    else if (status == 255) //This is not according to the specification and it will not be executed by every device!
                    {
                        Logger.WriteInfo(this, "get status: Busy");
                        Execute(SMCurveStateResult.WarningRetransmission);
                    }
                    else
                    {
                        Logger.WriteError(this, ResponseData, "get status: " + status);
                        Execute(SMCurveStateResult.Error);
                    }
                    break;
            }
        }
    }

    /// <summary>
    /// Reports progress and sends WarningNoRetransmission into the machine. In the GetStatus step
    /// that value restarts at Begin; in the Prepare step it issues GetStatus.
    /// </summary>
    protected override void Prepare()
    {
        ProgressChange(10, "Prepare");
        Execute(SMCurveStateResult.WarningNoRetransmission);
    }

    /// <summary>
    /// Sends the Prepare command with a two-byte payload: the request version, then the filter
    /// option. The reply is handled by PrepareCallFinished_BusTask.
    /// </summary>
    protected void PrepareCall()
    {
        Logger.WriteInfo(this, "Prepare");

        Logger.WriteInfo(this, "set VersionInfo:    " + RequestData.Version);

        // The filter option is the value stored under the first name in
        // BinaryTransferRequestDataRead.Parameters, filled by the earlier parameter read.
        // Convert.ToByte throws if the value does not fit in a byte.
        byte filterOptionValue = Convert.ToByte(ResponseRequestParameters[BinaryTransferRequestDataRead.Parameters[0]]);
        Logger.WriteInfo(this, "set Filteroption:   " + filterOptionValue);

        byte[] prepareData = new byte[2] {RequestData.Version, filterOptionValue };

        busTask.Prepare(
                CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag),
                prepareData);
    }

    /// <summary>
    /// Interprets the Prepare reply, taking byte 3 as the command status. At least four bytes are
    /// needed to read it; any shorter reply is an error.
    /// </summary>
    protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
    {
        if (commResult == CaResult.crError)
        {
            Logger.WriteError(this, ResponseData, string.Format("{0}.Prepare result: {1}", GetType(), commResult));
            Execute(SMCurveStateResult.Error);
        }
        else
        {
            ProgressChange(17, "Prepare finished");
            if (responseData != null && responseData.Length > 3)
            {
                CaDevicePrepareCmdStatus prepareCmdStatus = (CaDevicePrepareCmdStatus)responseData[3];
                Logger.WriteInfo(this, "get status:         {0}", prepareCmdStatus);
                switch (prepareCmdStatus)
                {
                    // The device asks for the command again; Execute routes this back to
                    // PrepareCall.
                    case CaDevicePrepareCmdStatus.RetransmitCommand:
                        Execute(SMCurveStateResult.WarningRetransmission);
                        break;
                    case CaDevicePrepareCmdStatus.Success:
                    case CaDevicePrepareCmdStatus.SuccessWithWarning:
                    case CaDevicePrepareCmdStatus.CmdSendAgainInFewSeconds://may be negotiatedDelay
                        // Success statuses need six bytes, because bytes 4 and 5 carry the number
                        // of possible event list entries.
                        if (responseData.Length < 6)
                        {
                            Logger.WriteError(this, ResponseData, "EventlistPrepare response data are inconsistent");
                            Execute(SMCurveStateResult.Error);
                            break;
                        }
                        // The entry count is only logged; the state machine does not use it.
                        UInt16 possibleEventlistEntries = BigBitConverter.ToUInt16(responseData, 4);
                        Logger.WriteInfo(this, "get possible Entries:   {0}", possibleEventlistEntries);
                        Execute(SMCurveStateResult.Success);
                        break;
                    default:
                        Logger.WriteError(this, ResponseData, "EventlistPrepare Response unexpected status: " + prepareCmdStatus);
                        Logger.WriteError(this, ResponseData, "Prepare result: " + commResult);
                        Execute(SMCurveStateResult.Error);
                        break;
                }
            }
            else
            {
                Logger.WriteError(this, ResponseData, "Prepare result: " + commResult);
                Execute(SMCurveStateResult.Error); //This is not according to the specification.
                                                   //Devices with old firmware may not have an answer to the command prepare.
            }
        }
    }

    /// <summary>
    /// Starts one ReadData transfer at the given device offset. Offset 0 marks the first chunk and
    /// only changes the log output.
    /// </summary>
    protected void ReadData(ushort readDataDeviceOffset)
    {
        if (readDataDeviceOffset == 0)
        {
            Logger.WriteInfo(this, "ReadData");
        }
        Logger.WriteInfo(this, "DecoratorEventList ReadData {0} of {1} bytes completed", _readDataDeviceOffset, EventListData.RawDataLength);
        Sequence_ReadData(null, readDataDeviceOffset);
    }

    /// <summary>
    /// Starts a new OpenPort coroutine; a null context makes StartSequence create a fresh one.
    /// </summary>
    protected void Sequence_OpenPort(SequenceContext context)
    {
        StartSequence(context, Sequence_OpenPort_Proxy, new object[0]);
    }

    /// <summary>
    /// Runs the OpenPort body and closes any diagnostic thread once the sequence finishes or
    /// throws. The exception is rethrown after closing, so the caller still sees it.
    /// </summary>
    [SequenceImplementationFound(default(SequenceSynchronizationType))]
    [SynchronousExecutionAllowed]
    private void Sequence_OpenPort_Proxy(SequenceContext context)
    {
        try
        {
            Sequence_OpenPort_Impl(context);
        }
        catch
        {
            CloseDiagnosticThread(context);
            throw;
        }
        if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
        {
            CloseDiagnosticThread(context);
        }
    }

    /// <summary>
    /// Coroutine body for OpenPort, re-entered through ExecutionPosition. Position 0 builds and
    /// sends the request; if the reply is still pending it pushes its locals and returns. Position
    /// 1 pops those locals and validates the reply. Positions below 0 or above 1 throw.
    /// Diagnostic-thread contexts loop through WaitForDiagnosticStep instead of sending.
    /// </summary>
    [SynchronousExecutionAllowed]
    private void Sequence_OpenPort_Impl(SequenceContext context)
    {
        byte[] request = null;
        byte[] validateData = null;
        CaDeviceStatusCode e = default(CaDeviceStatusCode);
        ushort masterOffset = 0;
        ushort deviceOffset = 0;

        while (true)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            if (!IsDiagnosticThreadContext(context))
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                // Locals are popped in reverse of the order they were pushed below, because the
                // context stores them as a stack.
                if (context.ExecutionPosition != 0)
                {
                    deviceOffset = (ushort)context.PopObject();
                    masterOffset = (ushort)context.PopObject();
                    e = (CaDeviceStatusCode)context.PopObject();
                    validateData = (byte[])context.PopObject();
                    request = (byte[])context.PopObject();
                }
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                if (IsDiagnosticThreadContext(context))
                {
                    if (!WaitForDiagnosticStep(context))
                    {
                        return;
                    }
                    continue;
                }
                StartDiagnosticThread(context, Sequence_OpenPort_Proxy);
                if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                {
                    Debugger.Break();
                }
                Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                ProgressChange(30, "OpenPort");

                // Five-byte request: transaction ID, open function code, maximum frame size, then
                // two zero bytes for the active memory segment data length.
                request = new byte[5];
                request[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                request[1] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "openFunctionCodeRequest");
                request[2] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
                request[3] = 0; // high byte of dataLengthActMemSeg
                request[4] = 0; // low byte of dataLengthActMemSeg
                Logger.WriteInfo(this, "set MaxFrameSize:  " + request[2]);
                ExecuteTransactionsRequest(context, request, "openCloseCommand");
                context.Yield();
                // True means the reply is not here yet. Locals are saved and the method returns,
                // so the next entry at position 1 resumes at response handling.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(request);
                    context.PushObject(validateData);
                    context.PushObject(e);
                    context.PushObject(masterOffset);
                    context.PushObject(deviceOffset);
                    NotifyNextYield(context);
                    return;
                }
                // The reply is already available, so control falls out of the loop and handles it
                // in this same call.
                context.BreakAfterYield = true;
            }
            if (!IsDiagnosticThreadContext(context))
            {
                break;
            }
            // The diagnostic thread reads the saved locals without popping them; the indices
            // follow the push order used above.
            object[] locals = PeekDiagnosticLocals(context);
            request = (byte[])locals[0];
            validateData = (byte[])locals[1];
            e = (CaDeviceStatusCode)locals[2];
            masterOffset = (ushort)locals[3];
            deviceOffset = (ushort)locals[4];
            if (!WaitForDiagnosticStep(context))
            {
                return;
            }
        }

        if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
        {
            Debugger.Break();
        }
        Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

        // Status Success and ErrorCodeAvailable are both accepted. The reply must be exactly seven
        // bytes, echo the transaction ID, and carry the open response function code.
        e = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out validateData);
        Logger.WriteInfo(this, "DecoratorReadSMCurve open port status: " + e);
        Logger.WriteInfo(this, "get status:        " + e);
        switch (e)
        {
            case CaDeviceStatusCode.Success:
            case CaDeviceStatusCode.ErrorCodeAvailable:
                if (validateData == null ||
                    validateData.Length != 7 ||
                    validateData[0] != request[0] ||
                    validateData[1] != CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "openFunctionCodeResponse"))
                {
                    Logger.WriteError(this, ResponseData, "Sequence_OpenPort response data are inconsistent");
                    Logger.WriteError(this, ResponseData, "DecoratorReadSMCurve open port response status: " + e);
                    Execute(SMCurveStateResult.Error);
                }
                else
                {
                    // Byte 2 gives the segment length, and the two 16-bit values at bytes 3-4 and
                    // 5-6 are the master and device offsets, which are only logged.
                    _totalActSegmentLength = validateData[2];
                    masterOffset = BigBitConverter.ToUInt16(validateData, 3);
                    deviceOffset = BigBitConverter.ToUInt16(validateData, 5);

                    Logger.WriteInfo(this, "get DataLength:    " + _totalActSegmentLength);
                    Logger.WriteInfo(this, "get MasterOffset:  " + masterOffset);
                    Logger.WriteInfo(this, "get DeviceOffset:  " + deviceOffset);

                    ProgressChange(37, "OpenPort finished");
                    Execute(SMCurveStateResult.Success);
                }
                break;
            // Busy makes Execute reopen the port with a new sequence.
            case CaDeviceStatusCode.Busy:
                Execute(SMCurveStateResult.WarningRetransmission);
                break;
            default:
                Logger.WriteError(this, ResponseData, "DecoratorReadSMCurve open port response status: " + e);
                Execute(SMCurveStateResult.Error);
                break;
        }

        // Marks the sequence finished so the proxy closes the diagnostic thread.
        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Starts a ReadData coroutine, passing the device offset as its single sequence parameter.
    /// </summary>
    protected void Sequence_ReadData(SequenceContext context, ushort readDataDeviceOffset)
    {
        StartSequence(context, Sequence_ReadData_Proxy, new object[] { readDataDeviceOffset });
    }

    /// <summary>
    /// Unpacks the offset from the sequence parameters on every entry, including resumption, and
    /// closes the diagnostic thread when the sequence finishes or throws.
    /// </summary>
    [SynchronousExecutionAllowed]
    [SequenceImplementationFound(default(SequenceSynchronizationType))]
    private void Sequence_ReadData_Proxy(SequenceContext context)
    {
        object[] parameters = context.SequenceParameters;
        try
        {
            Sequence_ReadData_Impl(context, (ushort)parameters[0]);
        }
        catch
        {
            CloseDiagnosticThread(context);
            throw;
        }
        if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
        {
            CloseDiagnosticThread(context);
        }
    }

    /// <summary>
    /// Coroutine body for one ReadData chunk, with the same position-0 send / position-1 receive
    /// scheme as OpenPort.
    /// </summary>
    [SynchronousExecutionAllowed]
    private void Sequence_ReadData_Impl(SequenceContext context, ushort readDataDeviceOffset)
    {
        byte[] request = null;
        byte[] validateData = null;
        CaDeviceStatusCode e = default(CaDeviceStatusCode);
        byte count = 0;
        byte[] byteArray = null;

        while (true)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            if (!IsDiagnosticThreadContext(context))
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                if (context.ExecutionPosition != 0)
                {
                    byteArray = (byte[])context.PopObject();
                    count = (byte)context.PopObject();
                    e = (CaDeviceStatusCode)context.PopObject();
                    validateData = (byte[])context.PopObject();
                    request = (byte[])context.PopObject();
                }
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                if (IsDiagnosticThreadContext(context))
                {
                    if (!WaitForDiagnosticStep(context))
                    {
                        return;
                    }
                    continue;
                }
                StartDiagnosticThread(context, Sequence_ReadData_Proxy);
                if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                {
                    Debugger.Break();
                }
                Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                // Progress for this step uses the offset against the total raw length, with the
                // bounds 40 and 87, which follow OpenPort's 37.
                ProgressChange(readDataDeviceOffset, EventListData.RawDataLength, 40, 87, "ReadData");
                // Seven-byte request: transaction ID, four zero bytes, then the 16-bit device
                // offset in bytes 5 and 6.
                request = new byte[7];
                request[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                request[1] = 0;
                request[2] = 0;
                request[3] = 0;
                request[4] = 0;
                BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(request, 5);
                ExecuteTransactionsRequest(context, request, "transferCommand");
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(request);
                    context.PushObject(validateData);
                    context.PushObject(e);
                    context.PushObject(count);
                    context.PushObject(byteArray);
                    // Writes the offset back into the sequence parameters so the proxy passes the
                    // same value when the coroutine resumes.
                    context.SequenceParameters[0] = readDataDeviceOffset;
                    NotifyNextYield(context);
                    return;
                }
                context.BreakAfterYield = true;
            }
            if (!IsDiagnosticThreadContext(context))
            {
                break;
            }
            object[] locals = PeekDiagnosticLocals(context);
            request = (byte[])locals[0];
            validateData = (byte[])locals[1];
            e = (CaDeviceStatusCode)locals[2];
            count = (byte)locals[3];
            byteArray = (byte[])locals[4];
            if (!WaitForDiagnosticStep(context))
            {
                return;
            }
        }

        if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
        {
            Debugger.Break();
        }
        Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

        e = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out validateData);
        Logger.WriteInfo(this, "DecoratorReadSMCurve ReadData status: " + e);
        switch (e)
        {
            case CaDeviceStatusCode.Success:
                // The reply needs a seven-byte header whose byte 2 counts the payload bytes that
                // follow. Bytes 0, 1, 3 and 4 must echo the request.
                if (validateData == null ||
                    validateData.Length < 7 ||
                    validateData.Length - 7 < validateData[2] ||
                    request[0] != validateData[0] ||
                    request[1] != validateData[1] ||
                    request[3] != validateData[3] ||
                    request[4] != validateData[4])
                {
                    Execute(SMCurveStateResult.Error);
                    ProgressChange(87, "ReadData");
                }
                else
                {
                    // Example: a reply at offset 0 of 27 bytes with byte 2 equal to 20 stores 20
                    // bytes at offset 0 and sets the next offset to 20. A count of 0 leaves the
                    // offset unchanged, so the same offset is requested again.
                    count = validateData[2];
                    byteArray = new byte[count];
                    System.Array.Copy(validateData, 7, byteArray, 0, count);
                    WriteDataLogFromReadData(byteArray, count, (uint)_readDataDeviceOffset);
                    EventListData.SetRawData(readDataDeviceOffset, byteArray);
                    // The ushort cast wraps in an unchecked context if offset plus count exceeds
                    // 65535.
                    _readDataDeviceOffset = (ushort)(readDataDeviceOffset + count);
                    Execute(SMCurveStateResult.Success);
                }
                break;
            // Busy keeps the current offset, so the ReadData step in Execute repeats this chunk.
            case CaDeviceStatusCode.Busy:
                Execute(SMCurveStateResult.WarningRetransmission);
                break;
            default:
                ProgressChange(87, "ReadData");
                Logger.WriteError(this, this.ResponseData, "DecoratorEventList ReadData status: " + e);
                Execute(SMCurveStateResult.Error);
                break;
        }

        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Binds the sequence function to a context and runs it through CoRoutine. A null context is
    /// replaced by a new one, and a disposed context throws.
    /// </summary>
    private static void StartSequence(SequenceContext context, SequenceFunction sequenceFunction, object[] parameters)
    {
        if (context == null)
        {
            context = new SequenceContext();
        }
        if (context.IsDisposed())
        {
            throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
        }
        context.ContextInformation.SequenceFunction = sequenceFunction;
        CoRoutine.ExecuteSequence(context, parameters);
    }

    /// <summary>
    /// True only when this call runs on the diagnostic thread itself rather than on the thread that
    /// started the sequence.
    /// </summary>
    private static bool IsDiagnosticThreadContext(SequenceContext context)
    {
        return context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext;
    }

    /// <summary>
    /// Creates and starts a diagnostic thread for the sequence, but only when diagnostic threads
    /// are enabled globally.
    /// </summary>
    private static void StartDiagnosticThread(SequenceContext context, SequenceFunction sequenceFunction)
    {
        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
        {
            context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), sequenceFunction, context);
            context.ContextInformation.DiagnosticThread.Start();
        }
    }

    /// <summary>
    /// Signals the diagnostic thread as ready and blocks until it is released. Returns GoOn, where
    /// false makes the sequence body return.
    /// </summary>
    private static bool WaitForDiagnosticStep(SequenceContext context)
    {
        SequenceDiagnosticThread diagnosticThread = context.ContextInformation.DiagnosticThread;
        diagnosticThread.DiagThreadReady();
        diagnosticThread.GetWaitEvent().WaitOne();
        return diagnosticThread.GoOn;
    }

    /// <summary>
    /// Copies the context's saved objects through the diagnostic thread's TempLocals and clears
    /// that slot again before returning them.
    /// </summary>
    private static object[] PeekDiagnosticLocals(SequenceContext context)
    {
        SequenceDiagnosticThread diagnosticThread = context.ContextInformation.DiagnosticThread;
        diagnosticThread.TempLocals = context.PeekObjects();
        object[] locals = (object[])diagnosticThread.TempLocals;
        diagnosticThread.TempLocals = null;
        return locals;
    }

    /// <summary>
    /// Tells an attached diagnostic thread that the sequence is parking at a yield.
    /// </summary>
    private static void NotifyNextYield(SequenceContext context)
    {
        if (context.ContextInformation.DiagnosticThread != null)
        {
            context.ContextInformation.DiagnosticThread.GotoNextYield();
        }
    }

    /// <summary>
    /// Closes and detaches the diagnostic thread, but only from the non-diagnostic side, so the
    /// diagnostic thread never closes itself.
    /// </summary>
    private static void CloseDiagnosticThread(SequenceContext context)
    {
        if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
        {
            context.ContextInformation.DiagnosticThread.Close();
            context.ContextInformation.DiagnosticThread = null;
        }
    }
}
}
