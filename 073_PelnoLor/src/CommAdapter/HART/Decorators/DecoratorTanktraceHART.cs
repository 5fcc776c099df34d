/*
 * Runs a curve transfer from a HART device as a state machine. Execute switches on the inherited
 * state field, and the reply handlers turn each device answer into an SMCurveStateResult and call
 * Execute again. Control moves through these steps in order: argument reading, a parameter read,
 * Prepare, status polling, port opening, block reads, port closing, end of transfer and a final
 * result. Some replies come back through the bus task callbacks; others come through the Sequence_
 * steps, which send a request, park their locals in a SequenceContext while waiting, and resume on
 * the reply. State, Status, Result and internalCommData are shared by every step, and values set
 * early (TransactionID, FrameSizeTankTrace, the buffer size) are echoed or checked by later
 * requests.
 */
using System;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.CommAdapter.Base.Decorators;
using InfraLogger = BrinoLin.Infrastructure.Logging;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using BrinoLin.Infrastructure.AsynchronousExecution;
using System.Reflection;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    /// <summary>
    /// Specialises the inherited tank trace curve decorator for HART; state, Status, Result,
    /// internalCommData, internalReadDataOffset and busTask all come from the base types.
    /// </summary>
    public class DecoratorTanktraceHART : DecoratorTanktrace
    {
        public DecoratorTanktraceHART(ICaTaskBus task)
            : base(task)
        {
        }

        /// <summary>
        /// Starts the OpenPort step with a fresh context. State_GetStatus sets state to
        /// State_OpenPort before calling this, so the open reply is judged by that case.
        /// </summary>
        protected override void Actions()
        {
            Logger.WriteInfo(this, "OpenPort");
            Sequence_OpenPort(null);
        }

        /// <summary>
        /// Advances the transfer by one step; sensorModuleResult is the outcome of the step just
        /// finished, read against the current state. Steps that need no device call set the next
        /// state and recurse into Execute at once, so one call can walk several states. Steps that
        /// need a device call start it and return, and the reply handler calls Execute again. The
        /// state must be set before each recursive call, or the same case runs again.
        /// </summary>
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            Logger.WriteInfo(this, "SMCurve.Execute sensor module state: {0},  sensorModuleResult: {1}", state, sensorModuleResult);
            // A Status of Abort overrides whatever state was reached, so the switch goes straight
            // to the State_End bookkeeping, which maps it to Canceled.
            if (Status == CaStatus.Abort)
                state = SMCurveState.State_End;

            switch (state)
            {
                case SMCurveState.State_Init:
                    try
                    {
                        // Any exception while reading the transaction id, version byte or
                        // not-active enum value lands in the catch below. The transaction id set
                        // here is echoed back and checked in the GetStatus, Prepare, OpenPort,
                        // ReadData and ClosePort replies.
                        internalCommData.TransactionID = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                        internalCommData.Version = CaArguments.GetCommand(ResponseData, Arguments, "versionTanktrace");
                        internalCommData.ParameterTTStatusNotActiveEnumValue = CaArguments.GetStringValue(ResponseData, Arguments, "paramTTStatusNotActiveEnumValue");
                    }
                    catch (Exception e)
                    {
                        // State is set to State_End first, so the recursive call with
                        // Sucess_NoData gives Result Abort (or Canceled when Status is Abort or
                        // Failed) and marks Status Complete. The break then leaves the switch
                        // without issuing the parameter read.
                        Logger.WriteError(this, ResponseData, "Argument of ecDescription doesn't exist: " + e.Message);
                        state = SMCurveState.State_End;
                        Execute(SMCurveStateResult.Sucess_NoData);
                        break;
                    }

                    state = SMCurveState.State_CallPrepare;
                    // Asks the device for the two dynamic-algorithm parameters; State_CallPrepare
                    // later reads their string values back from respondedInternalRequestParameters
                    // by these same keys.
                    Sequence_ReadParameter(null, new string[] { "paramDynAlgoMultiEchoPos", "paramDynAlgoReliableCount" }, respondedInternalRequestParameters);
                    break;
                case SMCurveState.State_CallPrepare:
                    // Failure of the parameter read ends the run without touching the port: in
                    // State_End a Status of Failed gives Result Canceled.
                    if (Status == CaStatus.Failed)
                    {
                        state = SMCurveState.State_End;
                        Execute(SMCurveStateResult.Abort);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Sucess_NoData)
                    {
                        // With no parameter data the run skips Prepare and goes to
                        // State_ClosePort, whose case starts the close step; the close reply then
                        // moves on to State_EOT.
                        state = SMCurveState.State_ClosePort;
                        Execute(SMCurveStateResult.Sucess_NoData);
                    }
                    else
                    {
                        state = SMCurveState.State_Prepare;
                        // Both values arrive as strings. float.Parse and Byte.Parse throw on text
                        // that is not a number, and Byte.Parse also throws outside 0 to 255, so a
                        // malformed parameter leaves Execute with an exception instead of a state
                        // change.
                        internalCommData.ParamDynAlgoMultiEchoPosMmValueMm = float.Parse((string)respondedInternalRequestParameters["paramDynAlgoMultiEchoPos"]);
                        internalCommData.ParamDynAlgoReliableCount = Byte.Parse((string)respondedInternalRequestParameters["paramDynAlgoReliableCount"]);
                        // PrepareCall sends the Prepare request, and PrepareCallFinished_BusTask
                        // reports back with Sucess, Repeat or Sucess_NoData while state is
                        // State_Prepare.
                        PrepareCall();
                    }
                    break;
                case SMCurveState.State_Prepare:
                    if (Status == CaStatus.Failed)
                    {
                        // A failed Prepare skips all port handling and goes to State_EOT, whose
                        // case sends the end-of-transfer command.
                        state = SMCurveState.State_EOT;
                        Execute(SMCurveStateResult.Abort);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Sucess_NoData)
                    {
                        // Sucess_NoData is passed on as Repeat here; State_ClosePort does not read
                        // the result and just starts the close step.
                        state = SMCurveState.State_ClosePort;
                        Execute(SMCurveStateResult.Repeat);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Repeat)
                    {
                        // Repeat comes from a busy Prepare reply. Traced: state becomes
                        // State_CallPrepare, and Repeat is neither Failed nor Sucess_NoData there,
                        // so the stored parameters are parsed again and PrepareCall resends the
                        // request.
                        state = SMCurveState.State_CallPrepare;
                        Execute(sensorModuleResult);
                    }
                    else
                    {
                        // Sucess starts a status poll; so does Abort, which State_GetStatus and
                        // Prepare pass in to ask for another poll.
                        state = SMCurveState.State_GetStatus;
                        GetStatus();
                    }
                    break;
                case SMCurveState.State_GetStatus:
                    if (Status == CaStatus.Failed)
                    {
                        // A failed status poll goes to State_ClosePort; the Abort result passed
                        // along is not read there.
                        state = SMCurveState.State_ClosePort;
                        Execute(SMCurveStateResult.Abort);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Sucess_NoData)
                    {
                        state = SMCurveState.State_ClosePort;
                        Execute(SMCurveStateResult.Sucess_NoData);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Abort)
                    {
                        // Abort restarts the run from State_Init, so the arguments are read again
                        // and the parameter read is reissued before a new Prepare.
                        state = SMCurveState.State_Init;
                        Execute(sensorModuleResult);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Repeat)
                    {
                        // Repeat is how the status handler reports a not-ready or busy device.
                        // Traced: state goes back to State_Prepare and the call passes Abort,
                        // which falls to that case's final else, so GetStatus is polled again
                        // without resending Prepare.
                        state = SMCurveState.State_Prepare;
                        Execute(SMCurveStateResult.Abort);
                    }
                    else
                    {
                        // Status is ready and the curve length has been taken from the GetStatus
                        // reply, so the port is opened next through Actions.
                        state = SMCurveState.State_OpenPort;
                        Actions();
                    }
                    break;
                case SMCurveState.State_OpenPort:
                    if (Status == CaStatus.Failed)
                    {
                        // A failed open still closes the port: State_AbortPortOpen starts the
                        // close step the same way State_ClosePort does.
                        state = SMCurveState.State_AbortPortOpen;
                        Execute(SMCurveStateResult.Repeat);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Sucess_NoData)
                    {
                        // Sucess_NoData from a bad OpenPort reply also leads to the close step.
                        state = SMCurveState.State_ClosePort;
                        Execute(SMCurveStateResult.Repeat);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Repeat)
                    {
                        // Repeat comes from a READ_RESPONSE_ERROR reply to OpenPort; the open
                        // request is resent in a fresh context while the state stays
                        // State_OpenPort.
                        state = SMCurveState.State_OpenPort;
                        Sequence_OpenPort(null);
                    }
                    else
                    {
                        // The port is open, so the first block is read from device offset 0; later
                        // blocks start at internalReadDataOffset.
                        state = SMCurveState.State_ReadData;
                        ReadData(0);
                    }
                    break;
                case SMCurveState.State_ReadData:
                    if (Status == CaStatus.Failed)
                    {
                        // Bus failure during reading closes the port through State_AbortPortOpen.
                        state = SMCurveState.State_AbortPortOpen;
                        Execute(SMCurveStateResult.Repeat);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Sucess_NoData)
                    {
                        state = SMCurveState.State_ClosePort;
                        Execute(SMCurveStateResult.Sucess_NoData);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Abort)
                    {
                        // Abort during reading is handled like no data: close the port, then end
                        // of transfer.
                        state = SMCurveState.State_ClosePort;
                        Execute(SMCurveStateResult.Sucess_NoData);
                    }
                    else if (!IsDataReadComplete())
                    {
                        // internalReadDataOffset was advanced by the last block's length in the
                        // ReadData reply, so each request asks for the next unread offset; with
                        // 40-byte blocks the offsets go 0, 40, 80. A Repeat result from a
                        // READ_RESPONSE_ERROR reply also lands here. Because that reply did not
                        // advance the offset, the same block is asked for again.
                        state = SMCurveState.State_ReadData;
                        ReadData(internalReadDataOffset);
                    }
                    else
                    {
                        // All data is read, so the port is closed through State_AbortPortOpen; the
                        // close reply, not this case, moves the run to State_EOT.
                        state = SMCurveState.State_AbortPortOpen;
                        Execute(SMCurveStateResult.Sucess);
                    }
                    break;
                case SMCurveState.State_AbortPortOpen:
                    // Both close states do the same thing. The close reply handler sets State_EOT
                    // itself on success or on an unknown status, and resends the close on
                    // READ_RESPONSE_ERROR.
                    Sequence_ClosePort(null);
                    break;
                case SMCurveState.State_ClosePort:
                    Sequence_ClosePort(null);
                    break;
                case SMCurveState.State_EOT:
                    // The end-of-transfer reply sets State_End on a valid status. A reply that is
                    // too short arrives with Sucess_NoData while state is still State_EOT, so this
                    // case sends the command again.
                    Sequence_EndOfTransfer(null);
                    break;

                case SMCurveState.State_End:
                    // Maps the last outcome to Result. Status Abort or Failed gives Canceled,
                    // Sucess_NoData gives Abort, and Sucess gives NoError unless Result is already
                    // Failed. Abort and Repeat outcomes leave Result as it was.
                    if (Status == CaStatus.Abort || Status == CaStatus.Failed)
                        Result = CaResult.Canceled;
                    else if (sensorModuleResult == SMCurveStateResult.Sucess_NoData)
                        Result = CaResult.Abort;
                    else if (sensorModuleResult == SMCurveStateResult.Sucess && Result != CaResult.Failed)
                    {
                        Result = CaResult.NoError;
                        // The collected curve data is turned into a result only when ResponseData
                        // has no error or a successful one; the value from ConcentrateData then
                        // replaces NoError.
                        if (ResponseData.Error == null || ResponseData.Error.IsSuccess()) Result = ConcentrateData(internalCommData, ResponseData);
                    }

                    Logger.WriteInfo(this, "\nEnd result {0}\n", Result);

                    // Complete is set on every path that reaches State_End, cancels included.
                    Status = CaStatus.Complete;
                    break;
                default:
                    // Any state value without a case above throws here.
                    throw new Exception("Task execution error");
            }
        }

        /// <summary>
        /// Polls the device for the prepared curve's status with the transaction id, block instance
        /// and item id; the reply is checked against these same three values.
        /// </summary>
        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");
            ProgressChange(12, "GetStatus");

            busTask.GetStatus(internalCommData.TransactionID, internalCommData.BlockInstance, internalCommData.ItemId);
        }

        /// <summary>
        /// Classifies a status reply by its fourth byte and turns it into an Execute result; a
        /// ready reply also sizes the buffer that the ReadData steps fill.
        /// </summary>
        protected override void GetStatusFinished_BusTask(Byte[] responseData, CaResult commResult)
        {
            // A bus abort or a missing reply counts as no data, which State_GetStatus routes to
            // closing the port.
            if (commResult == CaResult.Abort || responseData == null)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.GetStatus result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.Sucess_NoData);
                return;
            }

            string error = string.Empty;

            // Reply layout read below: bytes 0 to 2 echo transaction id, block instance and item
            // id, byte 3 is the status, bytes 4 to 5 the data length, bytes 10 to 21 the floats
            // XMin, XMax and XDec, and byte 22 the bit resolution.
            Byte commError = responseData[3];

            // Status byte ranges: 100 is handled as ready, 2 to 99 and 255 as repeat, and every
            // other value (0, 1, 101 to 254) as an unexpected error with no data.
            if (commError == 100)
            {
                Logger.WriteInfo(this, "get status: Ready");

                ProgressChange(17, "GetStatus finished");

                // Each echo must match what was sent. The first mismatch logs and ends the step
                // with no data before the data length is read.
                if (!Validate(
                    responseData[0],
                    internalCommData.TransactionID,
                    ref error,
                    "GetStatus TransactionID were wrong."))
                {
                    Logger.WriteError(this, ResponseData, error);
                    Execute(SMCurveStateResult.Sucess_NoData);
                    return;
                }

                if (!Validate(
                    responseData[1],
                    internalCommData.BlockInstance,
                    ref error,
                    "GetStatus BlockInstance were wrong."))
                {
                    Logger.WriteError(this, ResponseData, error);
                    Execute(SMCurveStateResult.Sucess_NoData);
                    return;
                }

                if (!Validate(
                    responseData[2],
                    internalCommData.ItemId,
                    ref error,
                    "GetStatus ItemId were wrong."))
                {
                    Logger.WriteError(this, ResponseData, error);
                    Execute(SMCurveStateResult.Sucess_NoData);
                    return;
                }

                // The length reported by the device sizes RawDataStream, which the ReadData step
                // fills and checks each block against; a length of 0 gives an empty buffer.
                internalCommData.DataLength = BigBitConverter.ToUInt16(responseData, 4);
                internalCommData.RawDataStream = new byte[internalCommData.DataLength];
                internalCommData.RawDataStream.Initialize();

                // Mismatches in axis range, decimation or resolution only log a warning, and the
                // transfer goes on. The || chain skips the checks after the first mismatch, so at
                // most one warning is written.
                if (!Validate(
                        BigBitConverter.ToSingle(responseData, 10),
                        internalCommData.XMin,
                        ref error,
                        "GetStatus XMinReq != XminRes")
                    || !Validate(
                        BigBitConverter.ToSingle(responseData, 14),
                        internalCommData.XMax,
                        ref error,
                        "GetStatus XMaxReq != XMaxRes")
                    || !Validate(
                        BigBitConverter.ToSingle(responseData, 18),
                        internalCommData.XDec,
                        ref error,
                        "GetStatus XDecReq != XDecRes")
                    || !Validate(
                        responseData[22],
                        internalCommData.BitResolution,
                        ref error,
                        "GetStatus BitResolution != BitResolution"))
                    InfraLogger.Log.Warn(this, error);

                // Sucess in State_GetStatus leads to State_OpenPort and the port open.
                Execute(SMCurveStateResult.Sucess);
            }
            else if (commError >= 2 && commError < 100)
            {
                // Values 2 to 99 ask for another poll; State_GetStatus turns Repeat into a return
                // to State_Prepare that polls again.
                Logger.WriteInfo(this, "get status: ", commError);
                Execute(SMCurveStateResult.Repeat);
            }
            else if (commError == 255)
            {
                // Busy is retried in the same way as the 2 to 99 range.
                Logger.WriteInfo(this, "Busy");
                Execute(SMCurveStateResult.Repeat);
            }
            else
            {
                // Any other status byte ends with no data, which closes the port.
                Logger.WriteError(this, ResponseData, "unexpected getstatus errorcode: " + commError);
                Execute(SMCurveStateResult.Sucess_NoData);
            }
        }

        /// <summary>
        /// What the Abort result does depends on the current state: in State_Prepare it starts a
        /// status poll, and in State_GetStatus it restarts from State_Init.
        /// </summary>
        protected override void Prepare()
        {
            ProgressChange(2, "Prepare");
            Execute(SMCurveStateResult.Abort);
        }

        /// <summary>
        /// Copies the request's axis settings into internalCommData and sends the Prepare command.
        /// The same values are later checked against the GetStatus reply and sent again in the
        /// end-of-transfer command.
        /// </summary>
        protected void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");

            // Compression 0 and bit resolution 12 are fixed here; the GetStatus reply's byte 22 is
            // compared with this bit resolution.
            internalCommData.CompressionTypeValue = 0;
            internalCommData.XUnit = RequestData.XUnit;
            internalCommData.XMin = RequestData.XMin;
            internalCommData.XMax = RequestData.XMax;
            internalCommData.XDec = RequestData.XMaxDecimation;
            internalCommData.BitResolution = 12;
            // The byte form stored here is what the GetStatus and Prepare reply echoes are
            // compared with.
            internalCommData.BlockInstance = (Byte)ParentCaJob.RequestData.RequestData.BlockInstance;

            // Layout of the 19-byte Prepare payload: block instance, item id, version and bit
            // resolution, then XUnit at 4 to 5, XMin at 6 to 9, XMax at 10 to 13, XDec at 14 to 17
            // and compression type at 18. The zero slots are filled by the copies below.
            Byte[] commandCode =  { 
                    (Byte)ParentCaJob.RequestData.RequestData.BlockInstance,
                    internalCommData.ItemId,
                    internalCommData.Version,
                    internalCommData.BitResolution,
                    0, 0,		// placeholder for XUnit
                    0, 0, 0, 0, // placeholder for XMin
                    0, 0, 0, 0, // placeholder for XMax
                    0, 0, 0, 0, // placeholder for XDec
                    internalCommData.CompressionTypeValue};
            // Each copy writes the BigBitConverter byte form into its slot; Array.Copy throws if
            // GetBytes returns fewer bytes than the 2 or 4 given.
            Array.Copy(BigBitConverter.GetBytes(internalCommData.XUnit), 0, commandCode, 4, 2);
            Array.Copy(BigBitConverter.GetBytes(internalCommData.XMin), 0, commandCode, 6, 4);
            Array.Copy(BigBitConverter.GetBytes(internalCommData.XMax), 0, commandCode, 10, 4);
            Array.Copy(BigBitConverter.GetBytes(internalCommData.XDec), 0, commandCode, 14, 4);

            // The transaction id goes as a separate argument rather than in the payload; the reply
            // echoes it in byte 0.
            busTask.Prepare(internalCommData.TransactionID, commandCode);
        }

        /// <summary>
        /// Turns the Prepare reply into Sucess, Repeat or Sucess_NoData. Byte 3 holds the prepare
        /// status; for READY or NOT_READY, bytes 0 to 2 echo the request.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(Byte[] responseData, CaResult commResult)
        {
            ProgressChange(7, "Prepare received");

            // A bus abort ends with no data before the reply is looked at.
            if (commResult == CaResult.Abort)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.Prepare result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.Sucess_NoData);
                return;
            }

            // A null reply skips the switch and falls through to the error log and Sucess_NoData
            // at the end.
            if (responseData != null)
            {
                internalCommData.PrepareStatus_res = (CaDevicePrepareCmdStatus)responseData[3];

                string error = string.Empty;
                switch (internalCommData.PrepareStatus_res)
                {
                    // READY and NOT_READY both lead to Sucess, so the GetStatus polls that follow
                    // decide when the data can be read.
                    case CaDevicePrepareCmdStatus.PREPARE_RESPONSE_READY:
                    case CaDevicePrepareCmdStatus.PREPARE_RESPONSE_NOT_READY:
                        if (!Validate(
                            responseData[0],
                            internalCommData.TransactionID,
                            ref error,
                            string.Format("{0}.Prepare TransactionID were wrong.", GetType())))
                        {
                            // When the run is already in State_EOT, an echo mismatch is dropped
                            // without a log and Execute is not called, so this handler leaves
                            // State_EOT untouched.
                            if (state != SMCurveState.State_EOT)
                            {
                                Logger.WriteError(this, ResponseData, error);
                                Execute(SMCurveStateResult.Sucess_NoData);
                            }
                            return;
                        }

                        if (!Validate(
                            responseData[1],
                            internalCommData.BlockInstance,
                            ref error,
                            string.Format("{0}.Prepare BlockInstance were wrong.", GetType())))
                        {
                            if (state != SMCurveState.State_EOT)
                            {
                                Logger.WriteError(this, ResponseData, error);
                                Execute(SMCurveStateResult.Sucess_NoData);
                            }
                            return;
                        }

                        if (!Validate(
                            responseData[2],
                            internalCommData.ItemId,
                            ref error,
                            string.Format("{0}.Prepare ItemId were wrong.", GetType())))
                        {
                            if (state != SMCurveState.State_EOT)
                            {
                                Logger.WriteError(this, ResponseData, error);
                                Execute(SMCurveStateResult.Sucess_NoData);
                            }
                            return;
                        }

                        // The device's X unit overwrites the requested one, so the end-of-transfer
                        // command later sends the unit reported here.
                        internalCommData.XUnit = BigBitConverter.ToUInt16(responseData, 4);
                        internalCommData.YUnit = BigBitConverter.ToUInt16(responseData, 6);
                        internalCommData.SampleDataType = responseData[7];
                        Execute(SMCurveStateResult.Sucess);
                        return;
                    // Busy: Repeat in State_Prepare goes back through State_CallPrepare, which
                    // parses the stored parameters again and resends Prepare.
                    case CaDevicePrepareCmdStatus.PREPARE_RESPONSE_BUSY:
                        Execute(SMCurveStateResult.Repeat);
                        return;
                    // Error and unknown statuses log here, then break out to the shared no-data
                    // ending below, which logs once more.
                    case CaDevicePrepareCmdStatus.PREPARE_RESPONSE_ERROR:
                    default:
                        {
                            error = "Prepare unexpected response status: " + internalCommData.PrepareStatus_res;
                            Logger.WriteError(this, ResponseData, error);
                        }
                        break;
                }
            }

            // Shared exit for a null reply and for error statuses; Sucess_NoData in State_Prepare
            // leads to closing the port.
            Logger.WriteError(this, null, string.Format("{0}.Prepare result: {1}", GetType(), commResult));
            Execute(SMCurveStateResult.Sucess_NoData);
        }

        /// <summary>
        /// Logs and starts the ReadData step for the given device offset. RawDataStream must
        /// already be sized by a ready GetStatus reply, since its Length is read here and a null
        /// buffer would throw.
        /// </summary>
        protected void ReadData(UInt16 readDataDeviceOffset)
        {
            if (readDataDeviceOffset == 0)
                Logger.WriteInfo(this, "ReadData");
            Logger.WriteInfo(this, "ReadData {0} of {1} bytes completed", internalReadDataOffset, internalCommData.RawDataStream.Length);

            Sequence_ReadData(null, readDataDeviceOffset);
        }

        /// <summary>
        /// Entry point handed to the runner for the close step. It runs the step body and closes
        /// the diagnostic thread this context owns when the body throws or has marked the sequence
        /// completed. The thread stays open while the step is only parked waiting for a reply.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Atomar)]
        [SynchronousExecutionAllowedAttribute]
        void Sequence_ClosePort_Proxy_addddacb(SequenceContext context) {
            Object[] arguments = context.SequenceParameters;
            try {
                Sequence_ClosePort_Impl_addddacb(context);
            }
            catch {
                // On an exception the diagnostic thread is closed, unless this code is itself
                // running on it, and the exception is rethrown unchanged.
                if ((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)) {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            finally {
                if ((context.ExecutionState == SequenceContext.SequenceExecutionState.SequenceExecutionCompletedState) && (context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)) {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }
        /// <summary>
        /// Close step as a resumable routine: position 0 builds and sends the close request, and
        /// position 1 handles the reply. Locals that must survive the wait are pushed onto the
        /// context before returning and popped on resume.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        void Sequence_ClosePort_Impl_addddacb(SequenceContext context) {
            Byte[] ExecutionBytes;
            PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode openCloseCommandResponseStatus_base;
            String stringBuilder;
            PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode openCloseCommandResponseStatus_base2;
            Object[] ExecutionParameterArray;
            Byte[] commandCode;
            ExecutionBytes = null;
            openCloseCommandResponseStatus_base = default(PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode);
            stringBuilder = null;
            openCloseCommandResponseStatus_base2 = default(PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode);
            ExecutionParameterArray = null;
            // The loop only repeats when running on a diagnostic thread; a normal run leaves it
            // through the break after the request part.
            while (true) {
                // A negative position means the runner never started this context.
                if ((context.ExecutionPosition < 0)) {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                }
                // On resume (position not 0), the saved locals are popped in reverse push order;
                // ExecutionParameterArray was pushed last, so it comes off first.
                if (((context.ContextInformation.DiagnosticThread == null) || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))) {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.ExecutionInProgressState;
                    if ((context.ExecutionPosition != 0)) {
                        ExecutionParameterArray = ((Object[])(context.PopObject()));
                        openCloseCommandResponseStatus_base2 = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(context.PopObject()));
                        stringBuilder = ((String)(context.PopObject()));
                        openCloseCommandResponseStatus_base = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(context.PopObject()));
                        ExecutionBytes = ((Byte[])(context.PopObject()));
                        commandCode = ((Byte[])(context.PopObject()));
                    }
                }
                // Position 0 sends the request; any position above 1 means the step has already
                // run to its end.
                if ((context.ExecutionPosition != 1)) {
                    if ((context.ExecutionPosition > 1)) {
                        throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                    }
                    // On the diagnostic thread itself, the step signals ready and waits for the
                    // event before going on; GoOn false stops it.
                    if (((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == true))) {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if ((context.ContextInformation.DiagnosticThread.GoOn == false)) {
                            return;
                        }
                        continue;
                    }
                    else if (BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled) {
                        // With diagnostic threads enabled, a diagnostic thread is created around
                        // this step's proxy for the context and started.
                        context.ContextInformation.DiagnosticThread = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), Sequence_ClosePort_Proxy_addddacb, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    // Breaks into an attached debugger when the automatic-breakpoint check asks
                    // for it.
                    if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) {
                        System.Diagnostics.Debugger.Break();
                    }
                    PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    ProgressChange(82, "ClosePort");
                    // Close request: transaction id, close function code, the frame size stored by
                    // the open step, and two zero bytes.
                    commandCode = new Byte[5];
                    // The close request code and the expected response code are read from the
                    // binary transfer arguments on every close attempt.
                    internalCommData.CloseFunctionCodeRequest = CaArguments.GetCommand(ResponseData, this.binaryTransferRequestDataRead.Arguments, "closeFunctionCodeRequest");
                    internalCommData.CloseFunctionCodeResponse = CaArguments.GetCommand(ResponseData, this.binaryTransferRequestDataRead.Arguments, "closeFunctionCodeResponse");
                    commandCode[0] = internalCommData.TransactionID;
                    commandCode[1] = internalCommData.CloseFunctionCodeRequest;
                    commandCode[2] = internalCommData.FrameSizeTankTrace;
                    commandCode[3] = 0;
                    commandCode[4] = 0;
                    // Sends the request and yields; the reply is later read from
                    // context.ExecutionResult.
                    ExecuteTransactionsRequest(context, commandCode, "openCloseCommand");
                    context.Yield();
                    // When WaitForResponse(1) returns true, the locals are saved and the method
                    // returns, to resume later at position 1. Otherwise BreakAfterYield is set and
                    // the reply handling below runs in this same call.
                    if (context.WaitForResponse(1)) {
                        context.PushObject(commandCode);
                        context.PushObject(ExecutionBytes);
                        context.PushObject(openCloseCommandResponseStatus_base);
                        context.PushObject(stringBuilder);
                        context.PushObject(openCloseCommandResponseStatus_base2);
                        context.PushObject(ExecutionParameterArray);
                        if (context.ContextInformation.DiagnosticThread != null) {
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        }
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                // Outside a diagnostic thread the loop ends here and the reply is handled. On the
                // diagnostic thread, the saved locals are read without popping.
                if (((context.ContextInformation.DiagnosticThread == null) || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))) {
                    break;
                }
                // PeekObjects gives the saved locals in push order, so index 0 is commandCode and
                // index 5 is ExecutionParameterArray.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                commandCode = ((Byte[])(((Object[])(context.ContextInformation.DiagnosticThread.TempLocals))[0]));
                ExecutionBytes = ((Byte[])(((Object[])(context.ContextInformation.DiagnosticThread.TempLocals))[1]));
                openCloseCommandResponseStatus_base = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(((Object[])(context.ContextInformation.DiagnosticThread.TempLocals))[2]));
                stringBuilder = ((String)(((Object[])(context.ContextInformation.DiagnosticThread.TempLocals))[3]));
                openCloseCommandResponseStatus_base2 = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(((Object[])(context.ContextInformation.DiagnosticThread.TempLocals))[4]));
                ExecutionParameterArray = ((Object[])(((Object[])(context.ContextInformation.DiagnosticThread.TempLocals))[5]));
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if ((context.ContextInformation.DiagnosticThread.GoOn == false)) {
                    return;
                }
            }
            if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) {
                System.Diagnostics.Debugger.Break();
            }
            PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            ProgressChange(87, "ClosePort received");
            // GetValidateResponse gives the status for the openCloseCommand reply and puts its
            // payload in ExecutionBytes.
            openCloseCommandResponseStatus_base = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out ExecutionBytes)));
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, ("Sequence_ClosePort response status: " + openCloseCommandResponseStatus_base));
            openCloseCommandResponseStatus_base2 = openCloseCommandResponseStatus_base;
            // READY with matching echoes moves to State_EOT, and READ_RESPONSE_ERROR resends the
            // close. Any other status records Result Failed but still goes on to end of transfer.
            switch (openCloseCommandResponseStatus_base2) {
                case PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode.READ_RESPONSE_READY:
                    stringBuilder = (string.Empty);
                    // Reply bytes: 0 is the transaction id, 2 the frame size, and 3 to 6 the zero
                    // master and device offsets. A mismatch calls Execute with Sucess_NoData in
                    // State_ClosePort or State_AbortPortOpen, which starts the close again.
                    if (!Validate(ExecutionBytes[0], internalCommData.TransactionID, ref stringBuilder, "ClosePort TransactionID were wrong.")
                                || !Validate(ExecutionBytes[2], internalCommData.FrameSizeTankTrace, ref stringBuilder, "ClosePort FrameSizeTankTrace were wrong.")
                                || !Validate(ExecutionBytes[3], ((Byte)(0)), ref stringBuilder, "ClosePort MasterOffset1/2 were wrong.")
                                || !Validate(ExecutionBytes[4], ((Byte)(0)), ref stringBuilder, "ClosePort MasterOffset2/2 were wrong.")
                                || !Validate(ExecutionBytes[5], ((Byte)(0)), ref stringBuilder, "ClosePort DeviceOffset1/2 were wrong.")
                                || !Validate(ExecutionBytes[6], ((Byte)(0)), ref stringBuilder, "ClosePort DeviceOffset2/2 were wrong.")) {
                        PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, ResponseData, stringBuilder);
                        Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Sucess_NoData);
                    }
                    else {
                        // Byte 1 is checked last, against the expected close response code. A
                        // mismatch is only a warning and jumps to the READ_RESPONSE_ERROR case,
                        // which resends the close.
                        if (!Validate(ExecutionBytes[1], internalCommData.CloseFunctionCodeResponse, ref stringBuilder, "ClosePort response isn\'t ready.")) {
                            BrinoLin.Infrastructure.Logging.Log.Warn(this, stringBuilder);
                            goto case PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode.READ_RESPONSE_ERROR;
                        }
                        // State is set to State_EOT before Execute, so the Sucess result starts
                        // the end-of-transfer command.
                        state = SMCurveState.State_EOT;
                        Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Sucess);
                    }
                    break;
                case PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode.READ_RESPONSE_ERROR:
                    Sequence_ClosePort(null);
                    break;
                default:
                    PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, ResponseData, "ClosePort response status: {0}.", openCloseCommandResponseStatus_base);
                    // Unknown close status: the Failed Result survives end of transfer, since
                    // State_End only sets NoError when Result is not Failed.
                    Result = PelnoLor.CommAdapter.Base.Enumerations.CaResult.Failed;
                    state = PelnoLor.CommAdapter.Base.Enumerations.SMCurveState.State_EOT;
                    Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Sucess);
                    break;
            }
            // Marks the step finished so the proxy's finally closes any diagnostic thread it owns;
            // the parked path above never reaches this line.
            context.ExecutionState = SequenceContext.SequenceExecutionState.SequenceExecutionCompletedState;
        }
        /// <summary>
        /// Starts the close step. A null context is replaced by a new one, a disposed one is
        /// refused, and the proxy is bound to the context before the runner executes it with no
        /// parameters. Every call site passes null, so each close attempt runs in a fresh context.
        /// </summary>
        protected void Sequence_ClosePort(SequenceContext context) {
            SequenceFunction function = new SequenceFunction(this.Sequence_ClosePort_Proxy_addddacb);
            if ((context == null)) {
                context = new SequenceContext();
            }
            if (context.IsDisposed()) {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = function;
            SequenceContext contextCR = context;
            Object[] parameterCR = new Object[] {};
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(contextCR, parameterCR);
        }
        /// <summary>
        /// Proxy for the end-of-transfer step, shaped like the close step's proxy.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Atomar)]
        [SynchronousExecutionAllowedAttribute]
        void Sequence_EndOfTransfer_Proxy_53dd5df8(SequenceContext context) {
            Object[] arguments = context.SequenceParameters;
            try {
                Sequence_EndOfTransfer_Impl_53dd5df8(context);
            }
            catch {
                if ((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)) {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            finally {
                if ((context.ExecutionState == SequenceContext.SequenceExecutionState.SequenceExecutionCompletedState) && (context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)) {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }
        /// <summary>
        /// End-of-transfer step: sends the curve settings again under the prepareCommand name. The
        /// prepare status in reply byte 3 then decides whether the run ends, retries or fails.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        void Sequence_EndOfTransfer_Impl_53dd5df8(SequenceContext context) {
            Byte[] ExecutionBytes;
            PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode prepareCommandResponseStatus_base;
            PelnoLor.CommAdapter.Base.Enumerations.CaDevicePrepareCmdStatus prepareCommandResponseStatus;
            Object[] ExecutionParameterArray;
            Byte[] commandCode;
            ExecutionBytes = null;
            prepareCommandResponseStatus_base = default(PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode);
            prepareCommandResponseStatus = default(PelnoLor.CommAdapter.Base.Enumerations.CaDevicePrepareCmdStatus);
            ExecutionParameterArray = null;
            while (true) {
                if ((context.ExecutionPosition < 0)) {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                }
                if (((context.ContextInformation.DiagnosticThread == null) || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))) {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.ExecutionInProgressState;
                    if ((context.ExecutionPosition != 0)) {
                        ExecutionParameterArray = ((Object[])(context.PopObject()));
                        prepareCommandResponseStatus = ((PelnoLor.CommAdapter.Base.Enumerations.CaDevicePrepareCmdStatus)(context.PopObject()));
                        prepareCommandResponseStatus_base = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(context.PopObject()));
                        ExecutionBytes = ((Byte[])(context.PopObject()));
                        commandCode = ((Byte[])(context.PopObject()));
                    }
                }
                if ((context.ExecutionPosition != 1)) {
                    if ((context.ExecutionPosition > 1)) {
                        throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                    }
                    if (((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == true))) {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if ((context.ContextInformation.DiagnosticThread.GoOn == false)) {
                            return;
                        }
                        continue;
                    }
                    else if (BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled) {
                        context.ContextInformation.DiagnosticThread = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), Sequence_EndOfTransfer_Proxy_53dd5df8, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) {
                        System.Diagnostics.Debugger.Break();
                    }
                    PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    ProgressChange(92, "EndOfTransfer");
                    // 20-byte payload: transaction id, block instance, the Unique-tag transaction
                    // id, version and bit resolution, then XUnit at 5 to 6, XMin at 7 to 10, XMax
                    // at 11 to 14, XDec at 15 to 18 and compression at 19. It is the Prepare
                    // payload shifted one byte behind the transaction id, with the unique id where
                    // the item id was.
                    commandCode = new Byte[20];
                    commandCode[0] = internalCommData.TransactionID;
                    commandCode[1] = (Byte)ParentCaJob.RequestData.RequestData.BlockInstance;
                    // A second transaction id, for CaTransactionIdTag.Unique, is read from the
                    // arguments at send time.
                    commandCode[2] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, PelnoLor.DataTypes.Enumerations.CaTransactionIdTag.Unique);
                    commandCode[3] = internalCommData.Version;
                    commandCode[4] = internalCommData.BitResolution;
                    Array.Copy(BigBitConverter.GetBytes(internalCommData.XUnit), 0, commandCode, 5, 2);
                    Array.Copy(BigBitConverter.GetBytes(internalCommData.XMin), 0, commandCode, 7, 4);
                    Array.Copy(BigBitConverter.GetBytes(internalCommData.XMax), 0, commandCode, 11, 4);
                    Array.Copy(BigBitConverter.GetBytes(internalCommData.XDec), 0, commandCode, 15, 4);
                    commandCode[19] = internalCommData.CompressionTypeValue;
                    ExecuteTransactionsRequest(context, commandCode, "prepareCommand");
                    context.Yield();
                    if (context.WaitForResponse(1)) {
                        context.PushObject(commandCode);
                        context.PushObject(ExecutionBytes);
                        context.PushObject(prepareCommandResponseStatus_base);
                        context.PushObject(prepareCommandResponseStatus);
                        context.PushObject(ExecutionParameterArray);
                        if (context.ContextInformation.DiagnosticThread != null) {
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        }
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                if (((context.ContextInformation.DiagnosticThread == null) || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))) {
                    break;
                }
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                commandCode = ((Byte[])(((Object[])(context.ContextInformation.DiagnosticThread.TempLocals))[0]));
                ExecutionBytes = ((Byte[])(((Object[])(context.ContextInformation.DiagnosticThread.TempLocals))[1]));
                prepareCommandResponseStatus_base = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(((Object[])(context.ContextInformation.DiagnosticThread.TempLocals))[2]));
                prepareCommandResponseStatus = ((PelnoLor.CommAdapter.Base.Enumerations.CaDevicePrepareCmdStatus)(((Object[])(context.ContextInformation.DiagnosticThread.TempLocals))[3]));
                ExecutionParameterArray = ((Object[])(((Object[])(context.ContextInformation.DiagnosticThread.TempLocals))[4]));
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if ((context.ContextInformation.DiagnosticThread.GoOn == false)) {
                    return;
                }
            }
            if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) {
                System.Diagnostics.Debugger.Break();
            }
            PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            ProgressChange(97, "EndOfTransfer received");
            prepareCommandResponseStatus_base = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(busTask.GetValidateResponse(context.ExecutionResult, "prepareCommand", out ExecutionBytes)));
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, ("EOT response status: " + prepareCommandResponseStatus_base));
            // A missing reply, or one of 3 bytes or fewer, has no status byte. Sucess_NoData then
            // arrives while state is still State_EOT, so Execute sends the end-of-transfer command
            // again.
            if (((ExecutionBytes == null) 
                        || (ExecutionBytes.Length <= 3))) {
                PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, ResponseData, "response data to short");
                Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Sucess_NoData);
            }
            else {
                // READY and NOT_READY end the run with Sucess. BUSY resends the command in a fresh
                // context without going through Execute. Error and unknown statuses set Result to
                // Failed.
                prepareCommandResponseStatus = ((PelnoLor.CommAdapter.Base.Enumerations.CaDevicePrepareCmdStatus)(ExecutionBytes[3]));
                switch (prepareCommandResponseStatus) {
                    case PelnoLor.CommAdapter.Base.Enumerations.CaDevicePrepareCmdStatus.PREPARE_RESPONSE_READY:
                    case PelnoLor.CommAdapter.Base.Enumerations.CaDevicePrepareCmdStatus.PREPARE_RESPONSE_NOT_READY:
                        state = SMCurveState.State_End;
                        Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Sucess);
                        break;
                    case PelnoLor.CommAdapter.Base.Enumerations.CaDevicePrepareCmdStatus.PREPARE_RESPONSE_BUSY:
                        Sequence_EndOfTransfer(null);
                        break;
                    case PelnoLor.CommAdapter.Base.Enumerations.CaDevicePrepareCmdStatus.PREPARE_RESPONSE_ERROR:
                    default:
                        PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, ResponseData, "EndOfTransfer response status: {0}.", prepareCommandResponseStatus_base);
                        // Result is set to Failed. State_End only overwrites it for a cancel or
                        // no-data outcome, and keeps it for a success outcome.
                        Result = PelnoLor.CommAdapter.Base.Enumerations.CaResult.Failed;
                        state = PelnoLor.CommAdapter.Base.Enumerations.SMCurveState.State_End;
                        Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Sucess);
                        break;
                }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.SequenceExecutionCompletedState;
        }
        /// <summary>
        /// Starts the end-of-transfer step with a fresh or given context, the same way the close
        /// step is started.
        /// </summary>
        protected void Sequence_EndOfTransfer(SequenceContext context) {
            SequenceFunction function = new SequenceFunction(this.Sequence_EndOfTransfer_Proxy_53dd5df8);
            if ((context == null)) {
                context = new SequenceContext();
            }
            if (context.IsDisposed()) {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = function;
            SequenceContext contextCR = context;
            Object[] parameterCR = new Object[] {};
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(contextCR, parameterCR);
        }
        /// <summary>
        /// Proxy for the open step, shaped like the other step proxies.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Atomar)]
        [SynchronousExecutionAllowedAttribute]
        void Sequence_OpenPort_Proxy_8d69ab85(SequenceContext context) {
            Object[] arguments = context.SequenceParameters;
            try {
                Sequence_OpenPort_Impl_8d69ab85(context);
            }
            catch {
                if ((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)) {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            finally {
                if ((context.ExecutionState == SequenceContext.SequenceExecutionState.SequenceExecutionCompletedState) && (context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)) {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }
        /// <summary>
        /// Open step: sends the open request with the frame size from the arguments. It then checks
        /// the reply and reports Sucess, Repeat or Sucess_NoData to Execute while state is
        /// State_OpenPort.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        void Sequence_OpenPort_Impl_8d69ab85(SequenceContext context) {
            Byte[] ExecutionBytes;
            PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode openCloseCommandResponseStatus_base;
            String stringBuilder;
            PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode openCloseCommandResponseStatus_base2;
            Byte[] commandCode;
            ExecutionBytes = null;
            openCloseCommandResponseStatus_base = default(PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode);
            stringBuilder = null;
            openCloseCommandResponseStatus_base2 = default(PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode);
            while (true) {
                if ((context.ExecutionPosition < 0)) {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                }
                if (((context.ContextInformation.DiagnosticThread == null) || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))) {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.ExecutionInProgressState;
                    if ((context.ExecutionPosition != 0)) {
                        openCloseCommandResponseStatus_base2 = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(context.PopObject()));
                        stringBuilder = ((String)(context.PopObject()));
                        openCloseCommandResponseStatus_base = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(context.PopObject()));
                        ExecutionBytes = ((Byte[])(context.PopObject()));
                        commandCode = ((Byte[])(context.PopObject()));
                    }
                }
                if ((context.ExecutionPosition != 1)) {
                    if ((context.ExecutionPosition > 1)) {
                        throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                    }
                    if (((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == true))) {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if ((context.ContextInformation.DiagnosticThread.GoOn == false)) {
                            return;
                        }
                        continue;
                    }
                    else if (BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled) {
                        context.ContextInformation.DiagnosticThread = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), Sequence_OpenPort_Proxy_8d69ab85, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) {
                        System.Diagnostics.Debugger.Break();
                    }
                    PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    ProgressChange(22, "OpenPort");
                    commandCode = new Byte[5];
                    // FrameSizeTankTrace stored here is reused by the close request and compared
                    // with byte 2 of both the open and the close replies.
                    internalCommData.OpenFunctionCodeRequest = CaArguments.GetCommand(ResponseData, this.binaryTransferRequestDataRead.Arguments, "openFunctionCodeRequest");
                    internalCommData.FrameSizeTankTrace = CaArguments.GetCommand(ResponseData, this.binaryTransferRequestDataRead.Arguments, "frameSizeTanktrace");
                    commandCode[0] = internalCommData.TransactionID;
                    commandCode[1] = internalCommData.OpenFunctionCodeRequest;
                    commandCode[2] = internalCommData.FrameSizeTankTrace;
                    commandCode[3] = 0;
                    commandCode[4] = 0;
                    // Open and close share the openCloseCommand request name; the function code in
                    // byte 1 of the request tells them apart.
                    ExecuteTransactionsRequest(context, commandCode, "openCloseCommand");
                    context.Yield();
                    if (context.WaitForResponse(1)) {
                        context.PushObject(commandCode);
                        context.PushObject(ExecutionBytes);
                        context.PushObject(openCloseCommandResponseStatus_base);
                        context.PushObject(stringBuilder);
                        context.PushObject(openCloseCommandResponseStatus_base2);
                        if (context.ContextInformation.DiagnosticThread != null) {
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        }
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                if (((context.ContextInformation.DiagnosticThread == null) || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))) {
                    break;
                }
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                commandCode = ((Byte[])(((Object[])(context.ContextInformation.DiagnosticThread.TempLocals))[0]));
                ExecutionBytes = ((Byte[])(((Object[])(context.ContextInformation.DiagnosticThread.TempLocals))[1]));
                openCloseCommandResponseStatus_base = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(((Object[])(context.ContextInformation.DiagnosticThread.TempLocals))[2]));
                stringBuilder = ((String)(((Object[])(context.ContextInformation.DiagnosticThread.TempLocals))[3]));
                openCloseCommandResponseStatus_base2 = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(((Object[])(context.ContextInformation.DiagnosticThread.TempLocals))[4]));
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if ((context.ContextInformation.DiagnosticThread.GoOn == false)) {
                    return;
                }
            }
            if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) {
                System.Diagnostics.Debugger.Break();
            }
            PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            ProgressChange(27, "OpenPort received");
            openCloseCommandResponseStatus_base = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out ExecutionBytes)));
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, ("OpenPort status: " + openCloseCommandResponseStatus_base));
            openCloseCommandResponseStatus_base2 = openCloseCommandResponseStatus_base;
            switch (openCloseCommandResponseStatus_base2) {
                // An already-open port is accepted like READY, as long as the echoes match.
                case PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode.READ_RESPONSE_READY:
                case PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode.READ_RESPONSE_RESPONSE_ALREADY_OPENED:
                    stringBuilder = (string.Empty);
                    // Unlike the close reply, byte 1 here must echo the request function code
                    // itself. Any mismatch in bytes 0 to 6 ends with no data, which State_OpenPort
                    // turns into a close.
                    if (!Validate(ExecutionBytes[0], internalCommData.TransactionID, ref stringBuilder, "OpenPort TransactionID were wrong.")
                                || !Validate(ExecutionBytes[1], internalCommData.OpenFunctionCodeRequest, ref stringBuilder, "OpenPort OpenFunctionCodeRequest were wrong.")
                                || !Validate(ExecutionBytes[2], internalCommData.FrameSizeTankTrace, ref stringBuilder, "OpenPort FrameSizeTankTrace were wrong.")
                                || !Validate(ExecutionBytes[3], ((Byte)(0)), ref stringBuilder, "OpenPort MasterOffset1/2 were wrong.")
                                || !Validate(ExecutionBytes[4], ((Byte)(0)), ref stringBuilder, "OpenPort MasterOffset2/2 were wrong.")
                                || !Validate(ExecutionBytes[5], ((Byte)(0)), ref stringBuilder, "OpenPort DeviceOffset1/2 were wrong.")
                                || !Validate(ExecutionBytes[6], ((Byte)(0)), ref stringBuilder, "OpenPort DeviceOffset2/2 were wrong.")) {
                        PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, ResponseData, stringBuilder);
                        Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Sucess_NoData);
                    }
                    else {
                        Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Sucess);
                    }
                    break;
                // READ_RESPONSE_ERROR gives Repeat, which resends the open request.
                case PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode.READ_RESPONSE_ERROR:
                    Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Repeat);
                    break;
                // Any other status ends with no data and leads to closing the port.
                default:
                    PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, ResponseData, ("OpenPort response status: " + openCloseCommandResponseStatus_base));
                    Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Sucess_NoData);
                    break;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.SequenceExecutionCompletedState;
        }
        protected void Sequence_OpenPort(SequenceContext context) {
            SequenceFunction function = new SequenceFunction(this.Sequence_OpenPort_Proxy_8d69ab85);
            if ((context == null)) {
                context = new SequenceContext();
            }
            if (context.IsDisposed()) {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = function;
            SequenceContext contextCR = context;
            Object[] parameterCR = new Object[] {};
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(contextCR, parameterCR);
        }
        /// <summary>
        /// Proxy for the read step. The device offset comes from the first sequence parameter,
        /// which the step writes back before parking, so the same value is there on resume.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Atomar)]
        [SynchronousExecutionAllowedAttribute]
        void Sequence_ReadData_Proxy_c8e72da7(SequenceContext context) {
            Object[] arguments = context.SequenceParameters;
            try {
                Sequence_ReadData_Impl_c8e72da7(context, ((UInt16)(arguments[0])));
            }
            catch {
                if ((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)) {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            finally {
                if ((context.ExecutionState == SequenceContext.SequenceExecutionState.SequenceExecutionCompletedState) && (context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)) {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }
        /// <summary>
        /// Read step: requests one block at readDataDeviceOffset, checks the reply, and copies the
        /// block into the curve buffer at that offset.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        void Sequence_ReadData_Impl_c8e72da7(SequenceContext context, UInt16 readDataDeviceOffset) {
            Byte[] ExecutionBytes;
            PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode readDataResponseStatus_base;
            String stringBuilder;
            Byte bytesToRead;
            Byte[] rawData;
            PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode readDataResponseStatus_base2;
            Byte[] commandCode;
            ExecutionBytes = null;
            readDataResponseStatus_base = default(PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode);
            stringBuilder = null;
            bytesToRead = 0;
            rawData = null;
            readDataResponseStatus_base2 = default(PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode);
            while (true) {
                if ((context.ExecutionPosition < 0)) {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                }
                if (((context.ContextInformation.DiagnosticThread == null) || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))) {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.ExecutionInProgressState;
                    if ((context.ExecutionPosition != 0)) {
                        readDataResponseStatus_base2 = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(context.PopObject()));
                        rawData = ((Byte[])(context.PopObject()));
                        bytesToRead = ((Byte)(context.PopObject()));
                        stringBuilder = ((String)(context.PopObject()));
                        readDataResponseStatus_base = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(context.PopObject()));
                        ExecutionBytes = ((Byte[])(context.PopObject()));
                        commandCode = ((Byte[])(context.PopObject()));
                    }
                }
                if ((context.ExecutionPosition != 1)) {
                    if ((context.ExecutionPosition > 1)) {
                        throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                    }
                    if (((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == true))) {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if ((context.ContextInformation.DiagnosticThread.GoOn == false)) {
                            return;
                        }
                        continue;
                    }
                    else if (BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled) {
                        context.ContextInformation.DiagnosticThread = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), Sequence_ReadData_Proxy_c8e72da7, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) {
                        System.Diagnostics.Debugger.Break();
                    }
                    PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    // Progress comes from the offset against the buffer length, within the bounds
                    // 30 and 79; these lie between the open step's 27 and the close step's 82.
                    ProgressChange(readDataDeviceOffset, internalCommData.RawDataStream.Length, 30, 79, "ReadData");
                    // 7-byte request: transaction id, four zero bytes, then the device offset at 5
                    // to 6. In the reply, the zero positions hold the function code, block length
                    // and master offset.
                    commandCode = new Byte[7];
                    commandCode[0] = internalCommData.TransactionID;
                    commandCode[1] = 0;
                    commandCode[2] = 0;
                    commandCode[3] = 0;
                    commandCode[4] = 0;
                    // The offset goes into bytes 5 and 6 in the form BigBitConverter.GetBytes
                    // produces, and the reply must echo that same value in those bytes.
                    BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(commandCode, 5);
                    ExecuteTransactionsRequest(context, commandCode, "transferCommand");
                    context.Yield();
                    if (context.WaitForResponse(1)) {
                        context.PushObject(commandCode);
                        context.PushObject(ExecutionBytes);
                        context.PushObject(readDataResponseStatus_base);
                        context.PushObject(stringBuilder);
                        context.PushObject(bytesToRead);
                        context.PushObject(rawData);
                        context.PushObject(readDataResponseStatus_base2);
                        // Writes the offset back into the sequence parameters so the proxy passes
                        // the same value when the step resumes at position 1.
                        context.SequenceParameters[0] = readDataDeviceOffset;
                        if (context.ContextInformation.DiagnosticThread != null) {
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        }
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                if (((context.ContextInformation.DiagnosticThread == null) || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))) {
                    break;
                }
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                commandCode = ((Byte[])(((Object[])(context.ContextInformation.DiagnosticThread.TempLocals))[0]));
                ExecutionBytes = ((Byte[])(((Object[])(context.ContextInformation.DiagnosticThread.TempLocals))[1]));
                readDataResponseStatus_base = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(((Object[])(context.ContextInformation.DiagnosticThread.TempLocals))[2]));
                stringBuilder = ((String)(((Object[])(context.ContextInformation.DiagnosticThread.TempLocals))[3]));
                bytesToRead = ((Byte)(((Object[])(context.ContextInformation.DiagnosticThread.TempLocals))[4]));
                rawData = ((Byte[])(((Object[])(context.ContextInformation.DiagnosticThread.TempLocals))[5]));
                readDataResponseStatus_base2 = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(((Object[])(context.ContextInformation.DiagnosticThread.TempLocals))[6]));
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if ((context.ContextInformation.DiagnosticThread.GoOn == false)) {
                    return;
                }
            }
            if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) {
                System.Diagnostics.Debugger.Break();
            }
            PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            readDataResponseStatus_base = ((PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)(busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out ExecutionBytes)));
            stringBuilder = (string.Empty);
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, ("ReadData status: " + readDataResponseStatus_base));
            readDataResponseStatus_base2 = readDataResponseStatus_base;
            switch (readDataResponseStatus_base2) {
                case PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode.READ_RESPONSE_READY:
                    // Reply checks in order: at least 7 bytes, transaction id in byte 0, function
                    // code 0 in byte 1, zero master offset in bytes 3 to 4, and the requested
                    // offset echoed in bytes 5 to 6. A null or short reply stops before any byte
                    // is indexed.
                    if ((ExecutionBytes == null)
                                || (ExecutionBytes.Length < 7)
                                || !Validate(ExecutionBytes[0], internalCommData.TransactionID, ref stringBuilder, "ReadData TransactionID were wrong.")
                                || !Validate(ExecutionBytes[1], ((Byte)(0)), ref stringBuilder, "FunctionCode were wrong.")
                                || !Validate(ExecutionBytes[3], ((Byte)(0)), ref stringBuilder, "ReadData MasterOffset1/2 were wrong.")
                                || !Validate(ExecutionBytes[4], ((Byte)(0)), ref stringBuilder, "ReadData MasterOffset2/2 were wrong.")
                                || !Validate(BigBitConverter.ToUInt16(ExecutionBytes, 5), readDataDeviceOffset, ref stringBuilder, "ReadData DeviceOffset were wrong.")) {
                        PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, ResponseData, stringBuilder);
                        Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Sucess_NoData);
                    }
                    else if (((ExecutionBytes.Length - 7) < ExecutionBytes[2])
                                || ((readDataDeviceOffset + ExecutionBytes[2]) > internalCommData.RawDataStream.Length)) {
                        // Byte 2 is the block length, and it must fit both the bytes after the
                        // 7-byte header and the curve buffer. A buffer of 1000 with offset 960 and
                        // length 50 gives 1010 and is rejected; a 47-byte reply claiming length 50
                        // is rejected too.
                        PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, ResponseData, "ReadData block length does not fit the response or the curve data.");
                        Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Sucess_NoData);
                    }
                    else {
                        // With offset 0 and length 40 in a 47-byte reply, reply bytes 7 to 46 are
                        // copied into rawData.
                        bytesToRead = ExecutionBytes[2];
                        rawData = new byte[bytesToRead];
                        Array.Copy(ExecutionBytes, 7, rawData, 0, bytesToRead);
                        // The log call runs before internalReadDataOffset is advanced, so it
                        // receives the offset from before this block.
                        WriteDataLogFromReadData(rawData, ((Int32)(bytesToRead)), ((System.UInt32)(internalReadDataOffset)));
                        // SetRawData places the block at the device offset that was asked for, not
                        // at internalReadDataOffset.
                        SetRawData(((Int32)(readDataDeviceOffset)), rawData);
                        // The check above keeps offset plus length within RawDataStream.Length,
                        // which GetStatus set from a 16-bit value, so the cast to UInt16 cannot
                        // wrap.
                        internalReadDataOffset = ((UInt16)((readDataDeviceOffset + bytesToRead)));
                        Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Sucess);
                    }
                    break;
                case PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode.READ_RESPONSE_ERROR:
                    // READ_RESPONSE_ERROR gives Repeat. internalReadDataOffset is unchanged, so
                    // State_ReadData asks for the same block again if the read is not complete.
                    Execute(SMCurveStateResult.Repeat);
                    break;
                default:
                    // Other statuses end reading with no data, which closes the port.
                    PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, ResponseData, ("ReadData status: " + readDataResponseStatus_base));
                    Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Sucess_NoData);
                    break;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.SequenceExecutionCompletedState;
        }
        /// <summary>
        /// Starts the read step, passing the device offset as the single sequence parameter; every
        /// call site passes null, so each block uses a fresh context.
        /// </summary>
        protected void Sequence_ReadData(SequenceContext context, UInt16 readDataDeviceOffset) {
            SequenceFunction function = new SequenceFunction(this.Sequence_ReadData_Proxy_c8e72da7);
            if ((context == null)) {
                context = new SequenceContext();
            }
            if (context.IsDisposed()) {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = function;
            SequenceContext contextCR = context;
            Object[] parameterCR = new Object[] {
                        readDataDeviceOffset};
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(contextCR, parameterCR);
        }
    }
}
