/*
 * Reads a curve (tank trace) from a HART device by running a state machine in Execute. Each bus
 * callback and each coroutine sequence re-enters Execute with an SMCurveStateResult, and the
 * inherited state field picks the next step. The usual path reads the arguments and two
 * parameters, sends a prepare command, polls GetStatus until the data is ready, opens the port,
 * reads the data in blocks, closes the port, sends an end-of-transfer command and sets Result in
 * StateCheck. Values shared between steps are kept in internalCommData, and closedAfterError keeps
 * an earlier failure visible through the close and end-of-transfer steps.
 */
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Logging;
using System;

namespace PelnoLor.CommAdapter.HART.Decorators
{
	/// <summary>
	/// HART variant of DecoratorTanktrace that supplies the state transitions and the byte layouts
	/// of the prepare, status, open, read, close and end-of-transfer requests.
	/// </summary>
	public class DecoratorTanktraceHART : DecoratorTanktrace
	{
        /// <summary>
        /// Set when the port is closed because of an error, so the end result stays an error.
        /// </summary>
        private bool closedAfterError;

		public DecoratorTanktraceHART(ICaTaskBus task) : base(task)
        {
		}

        /// <summary>
        /// Starting the open-port sequence is the only action here; its response comes back through
        /// Execute in StateOpenPort.
        /// </summary>
        protected override void Actions()
        {
            Sequence_OpenPort(null);
        }
        
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            // An aborting task skips whatever step is pending and goes straight to StateCheck,
            // where the result becomes Canceled.
            if (Status == CaStatus.Aborting)
            {
                state = SMCurveState.StateCheck;
            }

            switch (state)
            {
                // Loads the transaction ID, the version byte and a parameter name from the task
                // arguments; any of them being missing ends the task without touching the device.
                case SMCurveState.StateArgument:
                    try
                    {
                        this.internalCommData.TransactionID = CaArguments.GetTransactionIDValue(ResponseData, this.Arguments, RequestData.TransactionIdTag);
                        this.internalCommData.Version = CaArguments.GetCommand(ResponseData, this.Arguments, "versionTanktrace");
                        this.internalCommData.ParameterTTStatusNotActiveEnumValue = CaArguments.GetStringValue(ResponseData, this.Arguments, "paramTTStatusNotActiveEnumValue");
                    }
                    catch (Exception ex)
                    {
                        Logger.WriteError(this, ResponseData, "Argument of ecDescription doesn't exist: " + ex.Message);
                        state = SMCurveState.StateCheck;
                        // With state at StateCheck and NOK, the result becomes Error and the task
                        // is marked finished.
                        Execute(SMCurveStateResult.NOK);
                        break;
                    }
                    state = SMCurveState.StateReadParameter;
                    // The two parameter values are stored in respondedInternalRequestParameters,
                    // and the read's outcome re-enters Execute in StateReadParameter.
                    Sequence_ReadParameter(null, new string[]
					{
						"paramDynAlgoMultiEchoPos",
                        "paramDynAlgoReliableCount"
					}, respondedInternalRequestParameters);
                    break;
                // Reached after the parameter read, and also from StateBusTask_PrepareCall with
                // Aborting when the device answered Busy, so a busy prepare parses the stored
                // values again and resends PrepareCall.
                case SMCurveState.StateReadParameter:
                    if (Status == CaStatus.Cancelling)
                    {
                        state = SMCurveState.StateCheck;
                        Execute(SMCurveStateResult.Undefined);
                        return;
                    }
                    // NOK takes the close-port path, which sets closedAfterError so that the final
                    // result is Error.
                    if (sensorModuleResult == SMCurveStateResult.NOK)
                    {
                        state = SMCurveState.StateClosePortNOK;
                        Execute(SMCurveStateResult.NOK);
                        return;
                    }
                    state = SMCurveState.StateBusTask_PrepareCall;
                    // The responded values are cast to string and parsed; a missing key or text
                    // that does not parse throws here rather than being turned into NOK.
                    this.internalCommData.ParamDynAlgoMultiEchoPosMmValueMm = float.Parse((string)this.respondedInternalRequestParameters["paramDynAlgoMultiEchoPos"]);
                    this.internalCommData.ParamDynAlgoReliableCount = byte.Parse((string)this.respondedInternalRequestParameters["paramDynAlgoReliableCount"]);
                    PrepareCall();
                    break;
                // Entered from PrepareCallFinished_BusTask, and again with Undefined from
                // StateBusTask_GetStatus after a not-yet-ready status, which makes this case send
                // the next GetStatus poll.
                case SMCurveState.StateBusTask_PrepareCall:
                    if (Status == CaStatus.Cancelling)
                    {
                        state = SMCurveState.StateBusTask_PrepareCall_WithMeasurementRunning;
                        Execute(SMCurveStateResult.Undefined);
                        return;
                    }
                    if (sensorModuleResult == SMCurveStateResult.NOK)
                    {
                        state = SMCurveState.StateClosePortNOK;
                        Execute(SMCurveStateResult.Aborting);
                        return;
                    }
                    // Aborting means the prepare answered Busy, so the state moves back one step
                    // and StateReadParameter resends the prepare.
                    if (sensorModuleResult == SMCurveStateResult.Aborting)
                    {
                        state = SMCurveState.StateReadParameter;
                        Execute(sensorModuleResult);
                        return;
                    }
                    state = SMCurveState.StateBusTask_GetStatus;
                    GetStatus();
                    break;
                // Handles the outcome of GetStatusFinished_BusTask: NOK closes with an error,
                // Aborting polls again, and OK (the data length is known) moves on to opening the
                // port.
                case SMCurveState.StateBusTask_GetStatus:
                    if (Status == CaStatus.Cancelling)
                    {
                        state = SMCurveState.StateClosePortNOK;
                        Execute(SMCurveStateResult.Undefined);
                        return;
                    }
                    switch (sensorModuleResult)
                    {
                        case SMCurveStateResult.NOK:
                            state = SMCurveState.StateClosePortNOK;
                            Execute(SMCurveStateResult.NOK);
                            break;
                        // Undefined goes back to StateArgument and starts the whole sequence again
                        // with a fresh argument and parameter read.
                        case SMCurveStateResult.Undefined:
                            state = SMCurveState.StateArgument;
                            Execute(sensorModuleResult);
                            break;
                        // Setting StateBusTask_PrepareCall and passing Undefined makes that case
                        // call GetStatus again, so the device is polled until it reports
                        // completion.
                        case SMCurveStateResult.Aborting:
                            state = SMCurveState.StateBusTask_PrepareCall;
                            Execute(SMCurveStateResult.Undefined);
                            break;
                        // OK allocated RawDataStream in GetStatusFinished_BusTask; Actions then
                        // sends the open-port request.
                        default:
                            state = SMCurveState.StateOpenPort;
                            Actions();
                            break;
                    }
                    break;
                // A cancel here goes through a normal close; the Aborting value passed along is
                // not read by the close-port case.
                case SMCurveState.StateOpenPort:
                    if (Status == CaStatus.Cancelling)
                    {
                        state = SMCurveState.StateClosePortOK;
                        Execute(SMCurveStateResult.Aborting);
                        return;
                    }
                    // Aborting comes from a Busy open-port answer, so the same request is sent
                    // again while state stays StateOpenPort.
                    if (sensorModuleResult == SMCurveStateResult.Aborting)
                    {
                        state = SMCurveState.StateOpenPort;
                        Sequence_OpenPort(null);
                        return;
                    }
                    if (sensorModuleResult == SMCurveStateResult.NOK)
                    {
                        state = SMCurveState.StateClosePortNOK;
                        Execute(SMCurveStateResult.Aborting);
                        return;
                    }
                    state = SMCurveState.StateBusTask_ReadData;
                    ReadData(0);
                    break;
                // Handles each block from the read-data sequence. Aborting (device Busy) is not
                // caught by these checks, so it falls through to the completeness test and asks
                // again from the unchanged offset.
                case SMCurveState.StateBusTask_ReadData:
                    if (Status == CaStatus.Cancelling)
                    {
                        state = SMCurveState.StateClosePortOK;
                        Execute(SMCurveStateResult.Aborting);
                        return;
                    }
                    if (sensorModuleResult == SMCurveStateResult.NOK)
                    {
                        state = SMCurveState.StateClosePortNOK;
                        Execute(SMCurveStateResult.NOK);
                        return;
                    }
                    // Undefined is treated like NOK and the port is closed with an error.
                    if (sensorModuleResult == SMCurveStateResult.Undefined)
                    {
                        state = SMCurveState.StateClosePortNOK;
                        Execute(SMCurveStateResult.NOK);
                        return;
                    }
                    // internalReadDataOffset was moved past the last stored block, so the next
                    // request continues there. For example, a first block of 24 bytes sets the
                    // offset to 24 and the next call is ReadData(24).
                    if (!IsDataReadComplete())
                    {
                        state = SMCurveState.StateBusTask_ReadData;
                        ReadData(internalReadDataOffset);
                        return;
                    }
                    state = SMCurveState.StateClosePortOK;
                    Execute(SMCurveStateResult.OK);
                    break;
                // Both close states send the same close request; the NOK variant only sets
                // closedAfterError first.
                case SMCurveState.StateClosePortOK:
                    Sequence_ClosePort(null);
                    break;
                case SMCurveState.StateClosePortNOK:
                    closedAfterError = true;
                    Sequence_ClosePort(null);
                    break;
                // Sends the end-of-transfer command, which ends in StateCheck. A cancel during
                // prepare also comes here without opening or closing the port.
                case SMCurveState.StateBusTask_PrepareCall_WithMeasurementRunning:
                    Sequence_EndOfTransfer(null);
                    break;
				// Reached through EndOfTransfer, the argument failure, a cancel before the
				// prepare, or an abort. Undefined without cancel or abort leaves Result unchanged.
				case SMCurveState.StateCheck:
					// Checking response
					if (Status == CaStatus.Aborting || Status == CaStatus.Cancelling)
					{
						this.Result = CaResult.Canceled;
					}
					else if(sensorModuleResult == SMCurveStateResult.NOK)
					{
						this.Result = CaResult.Error;
					}
					else if(sensorModuleResult == SMCurveStateResult.OK)
					{
						this.Result = CaResult.Success;
						// ConcentrateData replaces Success only when ResponseData carries no error
						// or a successful one.
						if (ResponseData.Error == null || ResponseData.Error.IsSuccess())
						{
                            this.Result = ConcentrateData(this.internalCommData, this.ResponseData);
						}
					}
                    //Task execution finished
                    this.Status = CaStatus.Finished;
                    break;
                default:
                    // An unknown state has no transition, so it is raised as an exception instead
                    // of being turned into a result.
                    throw new Exception("Task execution error");
            }
        }
        
        /// <summary>
        /// Progress values rise across the steps (2 prepare, 7, 12, 17, 22 open, 27, 30 to 79 read,
        /// 82 close, 87, 92 end, 97) so the reported percentage follows the state machine.
        /// </summary>
        protected override void GetStatus()
        {
            this.ProgressChange(12, "GetStatus");
            this.busTask.GetStatus(this.internalCommData.TransactionID, this.internalCommData.BlockInstance, this.internalCommData.ItemId);
        }

        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // A comm error or a null response is reported as NOK, which StateBusTask_GetStatus
            // turns into a close with an error.
            if (commResult == CaResult.Error || responseData == null)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.GetStatus result: {1}", base.GetType(), commResult));
                this.Execute(SMCurveStateResult.NOK);
                return;
            }

            //parse data
            string message = string.Empty;
            // Byte 3 holds the status code, after the echoed transaction ID, block instance and
            // item ID.
            byte eStatus = responseData[3];
            // Only status 100 moves on to parsing the data description; 2 to 99 and 255 re-enter
            // with Aborting so the state machine polls again, and any other value ends in NOK.
            if (eStatus == 100)
            {
                this.ProgressChange(17, "GetStatus finished");

                bool isValidGetStatusResponse = Validate(responseData[0], internalCommData.TransactionID, ref message, "GetStatus TransactionID were wrong.") &&
                    Validate(responseData[1], internalCommData.BlockInstance, ref message, "GetStatus BlockInstance were wrong.") &&
                    Validate(responseData[2], internalCommData.ItemId, ref message, "GetStatus ItemId were wrong.");

                if (!isValidGetStatusResponse)
                {
                    Logger.WriteError(this, ResponseData, message);
                    this.Execute(SMCurveStateResult.NOK);
                    return;
                }

                // Bytes 4 and 5 give the total data length, and RawDataStream is sized from it;
                // the read-data sequence rejects blocks that would go past this length.
                this.internalCommData.DataLength = BigBitConverter.ToUInt16(responseData, 4);
                this.internalCommData.RawDataStream = new byte[internalCommData.DataLength];
                this.internalCommData.RawDataStream.Initialize();

                // The X range, decimation and bit resolution from bytes 10, 14, 18 and 22 are
                // compared with what PrepareCall sent. A mismatch is only logged as a warning and
                // does not stop the read.
                bool isValidGetStatusData = Validate(BigBitConverter.ToSingle(responseData, 10), internalCommData.XMin, ref message, "GetStatus XMinReq != XminRes") &&
                    Validate(BigBitConverter.ToSingle(responseData, 14), internalCommData.XMax, ref message, "GetStatus XMaxReq != XMaxRes") &&
                    Validate(BigBitConverter.ToSingle(responseData, 18), internalCommData.XDec, ref message, "GetStatus XDecReq != XDecRes") &&
                    Validate(responseData[22], internalCommData.BitResolution, ref message, "GetStatus BitResolution != BitResolution");

                if (!isValidGetStatusData)
                {
                    Log.Warn(this, message);
                }

                this.Execute(SMCurveStateResult.OK);

            }
            else if (eStatus >= 2 && eStatus < 100)
            {
                //ready
                //inprogress
                this.Execute(SMCurveStateResult.Aborting);
            }
            else if (eStatus == 255)
            {
                // Status 255 is handled like the in-progress range and leads to another poll.
                this.Execute(SMCurveStateResult.Aborting);
            }
            else
            {
                // Any other status, such as 0, 1 or 101 to 254, ends the read with an error.
                Logger.WriteError(this, ResponseData, "unexpected getstatus errorcode: " + eStatus.ToString());
                this.Execute(SMCurveStateResult.NOK);
            }
        }

        /// <summary>
        /// Reports progress and enters Execute with Undefined, so the step taken depends on
        /// whatever state is current.
        /// </summary>
        protected override void Prepare()
        {
            this.ProgressChange(2, "Prepare");
            this.Execute(SMCurveStateResult.Undefined);
        }

        /// <summary>
        /// Builds the 19-byte prepare request from RequestData and keeps the same values in
        /// internalCommData, where the GetStatus check and the end-of-transfer request read them
        /// later.
        /// </summary>
        protected void PrepareCall()
        {
            internalCommData.CompressionTypeValue = 0;
            internalCommData.XUnit = RequestData.XUnit;
            internalCommData.XMin = RequestData.XMin;
            internalCommData.XMax = RequestData.XMax;
            internalCommData.XDec = RequestData.XMaxDecimation;
            // The bit resolution is fixed at 12 and compression at 0; both are sent here and sent
            // again in EndOfTransfer.
            internalCommData.BitResolution = 12;
            internalCommData.BlockInstance = ParentCaJob.RequestData.RequestData.BlockInstance;

            // Request layout: byte 0 block instance, 1 item ID, 2 version, 3 bit resolution, 4 to
            // 5 XUnit, 6 to 9 XMin, 10 to 13 XMax, 14 to 17 XDec, and 18 the compression type,
            // each number encoded with BigBitConverter.
            byte[] arr_sendData = new byte[19];
            arr_sendData[0] = base.ParentCaJob.RequestData.RequestData.BlockInstance;
            arr_sendData[1] = internalCommData.ItemId;
            arr_sendData[2] = internalCommData.Version;
            arr_sendData[3] = internalCommData.BitResolution;

            Array.Copy(BigBitConverter.GetBytes(internalCommData.XUnit), 0, arr_sendData, 4, 2);
            Array.Copy(BigBitConverter.GetBytes(internalCommData.XMin), 0, arr_sendData, 6, 4);
            Array.Copy(BigBitConverter.GetBytes(internalCommData.XMax), 0, arr_sendData, 10, 4);
            Array.Copy(BigBitConverter.GetBytes(internalCommData.XDec), 0, arr_sendData, 14, 4);

            arr_sendData[18] = this.internalCommData.CompressionTypeValue;

            // The answer arrives in PrepareCallFinished_BusTask, which re-enters Execute in
            // StateBusTask_PrepareCall.
            this.busTask.Prepare(this.internalCommData.TransactionID, arr_sendData);
        }

        /// <summary>
        /// Turns the prepare answer into OK, Aborting (device Busy) or NOK for the
        /// StateBusTask_PrepareCall case.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            this.ProgressChange(7, "Prepare received");

            // Only Error is treated as a failure here; other results go on to the response checks.
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.Prepare result: {1}", base.GetType(), commResult));
                this.Execute(SMCurveStateResult.NOK);
                return;
            }

            // A null response skips the switch and reaches the generic error log and NOK at the
            // end.
            if (responseData != null)
            {
                // Byte 3 carries the prepare status; bytes 0 to 2 echo the transaction ID, block
                // instance and item ID.
                this.internalCommData.PrepareStatus_res = (CaDevicePrepareCmdStatus)responseData[3];
                string errormessage = string.Empty;
                switch (this.internalCommData.PrepareStatus_res)
                {
                    case CaDevicePrepareCmdStatus.Success:
                    case CaDevicePrepareCmdStatus.Ready:
                        {
                            bool isPrepareFinishedResponse = Validate(responseData[0], internalCommData.TransactionID, ref errormessage, string.Format("{0}.Prepare TransactionID were wrong.", base.GetType())) && 
                                Validate(responseData[1], internalCommData.BlockInstance, ref errormessage, string.Format("{0}.Prepare BlockInstance were wrong.", base.GetType())) && 
                                Validate(responseData[2], internalCommData.ItemId, ref errormessage, string.Format("{0}.Prepare ItemId were wrong.", base.GetType()));

                            if (!isPrepareFinishedResponse)
                            {
                                // In StateBusTask_PrepareCall_WithMeasurementRunning a mismatched
                                // echo is dropped silently, without an error or a state change.
                                if (state != SMCurveState.StateBusTask_PrepareCall_WithMeasurementRunning)
                                {
                                    Logger.WriteError(this, ResponseData, errormessage);
                                    Execute(SMCurveStateResult.NOK);
                                }
                                return;
                            }

                            // The device reports the X unit, Y unit and sample data type; its
                            // XUnit replaces the one taken from RequestData.
                            this.internalCommData.XUnit = BigBitConverter.ToUInt16(responseData, 4);
                            this.internalCommData.YUnit = BigBitConverter.ToUInt16(responseData, 6);
                            this.internalCommData.SampleDataType = responseData[8];
                            this.Execute(SMCurveStateResult.OK);
                        }
                        return;
                    // Aborting makes the state machine step back and send the prepare again.
                    case CaDevicePrepareCmdStatus.Busy:
                        {
                            Execute(SMCurveStateResult.Aborting);
                        }
                        return;
                    // After logging the status, the default case breaks out of the switch and
                    // falls through to the generic error and NOK below.
                    default:
                        errormessage = "Prepare unexpected response status: " + this.internalCommData.PrepareStatus_res.ToString();
                        Logger.WriteError(this, ResponseData, errormessage);

                        break;
                }
            }
            // Reached for a null response or an unexpected status, and logs without ResponseData.
            Logger.WriteError(this, null, string.Format("{0}.Prepare result: {1}", base.GetType(), commResult));
            this.Execute(SMCurveStateResult.NOK);
        }

        /// <summary>
        /// Offset 0 starts a read; later calls pass internalReadDataOffset to continue after the
        /// last stored block.
        /// </summary>
        protected void ReadData(ushort readDataDeviceOffset)
        {
            Sequence_ReadData(null, readDataDeviceOffset);
        }

        //Sequence HART
		[SynchronousExecutionAllowed]
		private void Sequence_ClosePort_Impl_e7d4f19e(SequenceContext context)
		{
			// Each Impl method runs in two passes. At position 0 it sends the request and yields.
			// If the sequence has to wait, its locals are pushed onto the context and it returns;
			// it resumes at position 1 and handles the response.
			byte[] responseData = null;
			CaDeviceStatusCode statusCode = default(CaDeviceStatusCode);
			string message = null;
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			byte[] requestData;
			// On a resumed pass the locals are popped in the reverse of the order they were pushed
			// further down; the two orders must stay mirrored or the casts fail.
			if (context.ExecutionPosition != 0)
			{
				message = (string)context.PopObject();
				statusCode = (CaDeviceStatusCode)context.PopObject();
				responseData = (byte[])context.PopObject();
				requestData = (byte[])context.PopObject();
			}
			if (context.ExecutionPosition != 1)
			{
				// A position past 1 means this sequence already ran to its end.
				if (context.ExecutionPosition > 1)
				{
					throw new ExecutionFinishedException();
				}
				this.ProgressChange(82u, "ClosePort");
				// Close request: byte 0 transaction ID, 1 close function code, 2 the frame size
				// read during OpenPort, and bytes 3 and 4 zero.
				requestData = new byte[5];
				// Both close function codes come from the arguments of
				// binaryTransferRequestDataRead; the response code is checked against byte 1 of
				// the reply.
				this.internalCommData.CloseFunctionCodeRequest = CaArguments.GetCommand(ResponseData, binaryTransferRequestDataRead.Arguments, "closeFunctionCodeRequest");
				this.internalCommData.CloseFunctionCodeResponse = CaArguments.GetCommand(ResponseData, binaryTransferRequestDataRead.Arguments, "closeFunctionCodeResponse");
				requestData[0] = this.internalCommData.TransactionID;
				requestData[1] = this.internalCommData.CloseFunctionCodeRequest;
				requestData[2] = this.internalCommData.FrameSizeTankTrace;
				requestData[3] = 0;
				requestData[4] = 0;
				// Uses the same openCloseCommand transaction as OpenPort; only the function code
				// in byte 1 differs.
				this.ExecuteTransactionsRequest(context, requestData, "openCloseCommand");
				context.Yield();
				// If no wait is needed, BreakAfterYield is set and the response is handled below
				// in this same call.
				if (context.WaitForResponse(1))
				{
					context.PushObject(requestData);
					context.PushObject(responseData);
					context.PushObject(statusCode);
					context.PushObject(message);
					return;
				}
				context.BreakAfterYield = true;
			}
			this.ProgressChange(87u, "ClosePort received");
			// GetValidateResponse returns the device status and puts the payload into
			// responseData, which is indexed up to byte 6 when the status shows no errors.
			statusCode = (CaDeviceStatusCode)this.busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out responseData);
			switch (statusCode)
			{
			case CaDeviceStatusCode.NO_COMMAND_ERRORS:
			{
				message = string.Empty;
				// The reply must echo the transaction ID and frame size and have all four offset
				// bytes at zero. On a mismatch NOK re-enters the current close state, which sends
				// the close request again.
				if (!base.Validate(responseData[0], this.internalCommData.TransactionID, ref message, "ClosePort TransactionID were wrong.") || !base.Validate(responseData[2], this.internalCommData.FrameSizeTankTrace, ref message, "ClosePort FrameSizeTankTrace were wrong.") || !base.Validate(responseData[3], 0, ref message, "ClosePort MasterOffset1/2 were wrong.") || !base.Validate(responseData[4], 0, ref message, "ClosePort MasterOffset2/2 were wrong.") || !base.Validate(responseData[5], 0, ref message, "ClosePort DeviceOffset1/2 were wrong.") || !base.Validate(responseData[6], 0, ref message, "ClosePort DeviceOffset2/2 were wrong."))
				{
					Logger.WriteError(this, ResponseData, message);
					this.Execute(SMCurveStateResult.NOK);
				}
				else if (!base.Validate(responseData[1], this.internalCommData.CloseFunctionCodeResponse, ref message, "ClosePort response isn't ready."))
				{
					// A reply that is valid but has a different function code in byte 1 is only a
					// warning, and the close is sent again with a new context.
					Log.Warn(this, message);
					this.Sequence_ClosePort(null);
				}
				else
				{
					// A good close moves on to the end-of-transfer command; closedAfterError still
					// decides the final result there.
					this.state = SMCurveState.StateBusTask_PrepareCall_WithMeasurementRunning;
					this.Execute(SMCurveStateResult.OK);
				}
				break;
			}
			case CaDeviceStatusCode.Busy:
				// Busy sends the close again with a fresh context instead of failing.
				this.Sequence_ClosePort(null);
				break;
			default:
				Logger.WriteError(this, ResponseData, "ClosePort response status: {0}.", new object[]
				{
					statusCode
				});
				// Any other status is logged and sets Result to Busy, but the sequence still goes
				// on to end-of-transfer.
				base.Result = CaResult.Busy;
				this.state = SMCurveState.StateBusTask_PrepareCall_WithMeasurementRunning;
				this.Execute(SMCurveStateResult.OK);
				break;
			}
			// Before returning, ExecutionState is set back to Executing.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
		}

        /// <summary>
        /// The proxy is the SequenceFunction the coroutine calls; it reads SequenceParameters, and
        /// this sequence takes no parameters.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Asynchronous)]
		[SynchronousExecutionAllowed]
		private void Sequence_ClosePort_Proxy_e7d4f19e(SequenceContext context)
		{
			object[] sequenceParameters = context.SequenceParameters;
			this.Sequence_ClosePort_Impl_e7d4f19e(context);
		}

		/// <summary>
		/// Entry point: null starts a new context, a disposed one is refused, and
		/// CoRoutine.ExecuteSequence runs the proxy with an empty parameter array.
		/// </summary>
		protected void Sequence_ClosePort(SequenceContext context)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_ClosePort_Proxy_e7d4f19e);
			if (context == null)
			{
				context = new SequenceContext();
			}
			if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = sequenceFunction;
			object[] parameters = new object[0];
			CoRoutine.ExecuteSequence(context, parameters);
		}

		/// <summary>
		/// Sends the end-of-transfer command and sends StateCheck a result that depends on
		/// closedAfterError.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_EndOfTransfer_Impl_158513e5(SequenceContext context)
		{
			byte[] responseData = null;
			CaDeviceStatusCode statusCode = default(CaDeviceStatusCode);
			CaDevicePrepareCmdStatus prepareStatus = default(CaDevicePrepareCmdStatus);
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			byte[] requestData;
			if (context.ExecutionPosition != 0)
			{
				prepareStatus = (CaDevicePrepareCmdStatus)context.PopObject();
				statusCode = (CaDeviceStatusCode)context.PopObject();
				responseData = (byte[])context.PopObject();
				requestData = (byte[])context.PopObject();
			}
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
				{
					throw new ExecutionFinishedException();
				}
				this.ProgressChange(92u, "EndOfTransfer");
				// The 20-byte layout matches PrepareCall shifted by one: byte 0 transaction ID, 1
				// block instance, 2 a second transaction ID, 3 version, 4 bit resolution, 5 to 18
				// X unit, range and decimation, and 19 compression.
				requestData = new byte[20];
				requestData[0] = this.internalCommData.TransactionID;
				requestData[1] = base.ParentCaJob.RequestData.RequestData.BlockInstance;
				// Byte 2 is the transaction ID for the ReadTankTraces tag, taken from the task
				// arguments.
				requestData[2] = CaArguments.GetTransactionIDValue(ResponseData, this.Arguments, CaTransactionIdTag.ReadTankTraces);
				requestData[3] = this.internalCommData.Version;
				requestData[4] = this.internalCommData.BitResolution;
				Array.Copy(base.BigBitConverter.GetBytes(internalCommData.XUnit), 0, requestData, 5, 2);
				Array.Copy(base.BigBitConverter.GetBytes(internalCommData.XMin), 0, requestData, 7, 4);
				Array.Copy(base.BigBitConverter.GetBytes(internalCommData.XMax), 0, requestData, 11, 4);
				Array.Copy(base.BigBitConverter.GetBytes(internalCommData.XDec), 0, requestData, 15, 4);
				requestData[19] = this.internalCommData.CompressionTypeValue;
				this.ExecuteTransactionsRequest(context, requestData, "prepareCommand");
				context.Yield();
				if (context.WaitForResponse(1))
				{
					context.PushObject(requestData);
					context.PushObject(responseData);
					context.PushObject(statusCode);
					context.PushObject(prepareStatus);
					return;
				}
				context.BreakAfterYield = true;
			}
			this.ProgressChange(97u, "EndOfTransfer received");
			// The request goes through prepareCommand, so the reply uses the prepare layout with
			// its status in byte 3.
			statusCode = (CaDeviceStatusCode)this.busTask.GetValidateResponse(context.ExecutionResult, "prepareCommand", out responseData);
			// A reply of 3 bytes or fewer has no status byte. NOK then re-enters
			// StateBusTask_PrepareCall_WithMeasurementRunning, which sends this command again.
			if (responseData == null || responseData.Length <= 3)
			{
				Logger.WriteError(this, ResponseData, "response data to short");
				this.Execute(SMCurveStateResult.NOK);
			}
			else
			{
				prepareStatus = (CaDevicePrepareCmdStatus)responseData[3];
				switch (prepareStatus)
				{
				case CaDevicePrepareCmdStatus.Success:
				case CaDevicePrepareCmdStatus.Ready:
					this.state = SMCurveState.StateCheck;
					// closedAfterError turns a clean end of transfer into NOK, so StateCheck sets
					// Error when the read had failed earlier.
					this.Execute(this.closedAfterError ? SMCurveStateResult.NOK : SMCurveStateResult.OK);
					break;
				case CaDevicePrepareCmdStatus.Busy:
					// Busy sends the command again with a new context.
					this.Sequence_EndOfTransfer(null);
					break;
				default:
					Logger.WriteError(this, ResponseData, "EndOfTransfer response status: {0}.", new object[]
					{
						statusCode
					});
					// The status is logged and Result is set to Busy; StateCheck then sets Result
					// to Success when the result passed is OK, and to Error when it is NOK.
					base.Result = CaResult.Busy;
					this.state = SMCurveState.StateCheck;
					this.Execute(this.closedAfterError ? SMCurveStateResult.NOK : SMCurveStateResult.OK);
					break;
				}
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
		}

		/// <summary>
		/// Proxy for the end-of-transfer sequence; no parameters are read.
		/// </summary>
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound(SequenceSynchronizationType.Asynchronous)]
		private void Sequence_EndOfTransfer_Proxy_158513e5(SequenceContext context)
		{
			object[] sequenceParameters = context.SequenceParameters;
			this.Sequence_EndOfTransfer_Impl_158513e5(context);
		}

		/// <summary>
		/// Starts the end-of-transfer sequence the same way as the other entry points: new or
		/// reused context, a check for disposal, then the coroutine.
		/// </summary>
		protected void Sequence_EndOfTransfer(SequenceContext context)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_EndOfTransfer_Proxy_158513e5);
			if (context == null)
			{
				context = new SequenceContext();
			}
			if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = sequenceFunction;
			object[] parameters = new object[0];
			CoRoutine.ExecuteSequence(context, parameters);
		}

		/// <summary>
		/// Opens the transfer port and reports OK, Aborting (Busy) or NOK to the StateOpenPort
		/// case.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_OpenPort_Impl_0e2def22(SequenceContext context)
		{
			byte[] responseData = null;
			CaDeviceStatusCode statusCode = default(CaDeviceStatusCode);
			string message = null;
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			byte[] requestData;
			if (context.ExecutionPosition != 0)
			{
				message = (string)context.PopObject();
				statusCode = (CaDeviceStatusCode)context.PopObject();
				responseData = (byte[])context.PopObject();
				requestData = (byte[])context.PopObject();
			}

			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
				{
					throw new ExecutionFinishedException();
				}
				this.ProgressChange(22u, "OpenPort");
				requestData = new byte[5];
				// The open function code and frame size come from the arguments of
				// binaryTransferRequestDataRead; FrameSizeTankTrace is stored for the close
				// request to send and check later.
				this.internalCommData.OpenFunctionCodeRequest = CaArguments.GetCommand(ResponseData, binaryTransferRequestDataRead.Arguments, "openFunctionCodeRequest");
				this.internalCommData.FrameSizeTankTrace = CaArguments.GetCommand(ResponseData, binaryTransferRequestDataRead.Arguments, "frameSizeTanktrace");
				requestData[0] = this.internalCommData.TransactionID;
				requestData[1] = this.internalCommData.OpenFunctionCodeRequest;
				requestData[2] = this.internalCommData.FrameSizeTankTrace;
				requestData[3] = 0;
				requestData[4] = 0;
				// Request bytes are transaction ID, open function code, frame size and two zero
				// bytes.
				this.ExecuteTransactionsRequest(context, requestData, "openCloseCommand");
				context.Yield();
				if (context.WaitForResponse(1))
				{
					context.PushObject(requestData);
					context.PushObject(responseData);
					context.PushObject(statusCode);
					context.PushObject(message);
					return;
				}
				context.BreakAfterYield = true;
			}
			this.ProgressChange(27u, "OpenPort received");
			statusCode = (CaDeviceStatusCode)this.busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out responseData);
			switch (statusCode)
			{
			// The warning status is accepted like success, provided the echo checks below pass.
			case CaDeviceStatusCode.NO_COMMAND_ERRORS:
			case CaDeviceStatusCode.WARNING_SET_TO_NEAREST_POSSIBLE_VALUE:
				message = string.Empty;
				// The reply must be at least 7 bytes and echo the transaction ID, function code
				// and frame size, with the master and device offset bytes all zero.
				if (!base.Validate(responseData[0], this.internalCommData.TransactionID, ref message, "OpenPort TransactionID were wrong.") || !base.Validate(responseData[1], this.internalCommData.OpenFunctionCodeRequest, ref message, "OpenPort OpenFunctionCodeRequest were wrong.") || !base.Validate(responseData[2], this.internalCommData.FrameSizeTankTrace, ref message, "OpenPort FrameSizeTankTrace were wrong.") || !base.Validate(responseData[3], 0, ref message, "OpenPort MasterOffset1/2 were wrong.") || !base.Validate(responseData[4], 0, ref message, "OpenPort MasterOffset2/2 were wrong.") || !base.Validate(responseData[5], 0, ref message, "OpenPort DeviceOffset1/2 were wrong.") || !base.Validate(responseData[6], 0, ref message, "OpenPort DeviceOffset2/2 were wrong."))
				{
					Logger.WriteError(this, ResponseData, message);
					this.Execute(SMCurveStateResult.NOK);
				}
				else
				{
					this.Execute(SMCurveStateResult.OK);
				}
				break;
			// Busy becomes Aborting, so StateOpenPort sends the open request again.
			case CaDeviceStatusCode.Busy:
				this.Execute(SMCurveStateResult.Aborting);
				break;
			default:
				// Any other device status ends in NOK and a close with an error.
				Logger.WriteError(this, ResponseData, "OpenPort response status: " + statusCode);
				this.Execute(SMCurveStateResult.NOK);
				break;
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
		}

		[SynchronousExecutionAllowed]
		[SequenceImplementationFound(SequenceSynchronizationType.Asynchronous)]
		private void Sequence_OpenPort_Proxy_0e2def22(SequenceContext context)
		{
			object[] sequenceParameters = context.SequenceParameters;
			this.Sequence_OpenPort_Impl_0e2def22(context);
		}

		protected void Sequence_OpenPort(SequenceContext context)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_OpenPort_Proxy_0e2def22);
			if (context == null)
			{
				context = new SequenceContext();
			}
			if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = sequenceFunction;
			object[] parameters = new object[0];
			CoRoutine.ExecuteSequence(context, parameters);
		}

		/// <summary>
		/// Reads one block starting at readDataDeviceOffset and copies it into the raw data buffer
		/// at that same offset.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_ReadData_Impl_d798e98d(SequenceContext context, ushort readDataDeviceOffset)
		{
			byte[] responseData = null;
			CaDeviceStatusCode statusCode = default(CaDeviceStatusCode);
			string message = null;
			byte blockLength = 0;
			byte[] blockData = null;
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			byte[] requestData;
			if (context.ExecutionPosition != 0)
			{
				blockData = (byte[])context.PopObject();
				blockLength = (byte)context.PopObject();
				message = (string)context.PopObject();
				statusCode = (CaDeviceStatusCode)context.PopObject();
				responseData = (byte[])context.PopObject();
				requestData = (byte[])context.PopObject();
			}
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
				{
					throw new ExecutionFinishedException();
				}
				// Progress is scaled from the offset and the buffer length into the 30 to 79
				// range; for example, offset 512 of 1024 bytes reports roughly the middle of that
				// range.
				this.ProgressChange(readDataDeviceOffset, this.internalCommData.RawDataStream.Length, 30u, 79u, "ReadData");
				// Request: transaction ID, four zero bytes, then the device offset as two bytes at
				// index 5.
				requestData = new byte[7];
				requestData[0] = this.internalCommData.TransactionID;
				requestData[1] = 0;
				requestData[2] = 0;
				requestData[3] = 0;
				requestData[4] = 0;
				// Only two bytes of the request are left for the offset, so the offset is a ushort
				// and the data length is limited to what a ushort can address.
				base.BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(requestData, 5);
				this.ExecuteTransactionsRequest(context, requestData, "transferCommand");
				context.Yield();
				if (context.WaitForResponse(1))
				{
					context.PushObject(requestData);
					context.PushObject(responseData);
					context.PushObject(statusCode);
					context.PushObject(message);
					context.PushObject(blockLength);
					context.PushObject(blockData);
					// The offset is stored back into SequenceParameters so that the proxy passes
					// it again when the sequence resumes after waiting.
					context.SequenceParameters[0] = readDataDeviceOffset;
					return;
				}
				context.BreakAfterYield = true;
			}
			statusCode = (CaDeviceStatusCode)this.busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData);
			message = string.Empty;
			switch (statusCode)
			{
			case CaDeviceStatusCode.NO_COMMAND_ERRORS:
				// The length is checked before any indexing. The reply must echo the transaction
				// ID and the offset, and have function code 0 and zero master offsets.
				if (responseData.Length < 7 || !base.Validate(responseData[0], this.internalCommData.TransactionID, ref message, "ReadData TransactionID were wrong.") || !base.Validate(responseData[1], 0, ref message, "FunctionCode were wrong.") || !base.Validate(responseData[3], 0, ref message, "ReadData MasterOffset1/2 were wrong.") || !base.Validate(responseData[4], 0, ref message, "ReadData MasterOffset2/2 were wrong.") || !base.Validate(base.BigBitConverter.ToUInt16(responseData, 5), readDataDeviceOffset, ref message, "ReadData DeviceOffset were wrong."))
				{
					Logger.WriteError(this, ResponseData, message);
					this.Execute(SMCurveStateResult.NOK);
				}
				else
				{
					// Byte 2 is the number of data bytes that follow the 7-byte header.
					blockLength = responseData[2];
					// The block must be fully present in the reply and fit inside RawDataStream;
					// for example, 24 bytes at offset 1010 of a 1024-byte buffer are rejected.
					if (responseData.Length < 7 + blockLength || this.internalCommData.RawDataStream == null || readDataDeviceOffset + blockLength > this.internalCommData.RawDataStream.Length)
					{
						Logger.WriteError(this, ResponseData, "ReadData BlockLength were wrong.");
						this.Execute(SMCurveStateResult.NOK);
						break;
					}
					blockData = new byte[blockLength];
					Array.Copy(responseData, 7, blockData, 0, blockLength);
					base.WriteDataLogFromReadData(blockData);
					base.SetRawData(readDataDeviceOffset, blockData);
					// The stored offset moves past this block, and IsDataReadComplete and the next
					// ReadData call depend on it.
					this.internalReadDataOffset = (ushort)(readDataDeviceOffset + blockLength);
					this.Execute(SMCurveStateResult.OK);
				}
				break;
			// Busy leaves the offset unchanged, so StateBusTask_ReadData requests the same block
			// again.
			case CaDeviceStatusCode.Busy:
				this.Execute(SMCurveStateResult.Aborting);
				break;
			default:
				Logger.WriteError(this, ResponseData, "ReadData status: " + statusCode);
				this.Execute(SMCurveStateResult.NOK);
				break;
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
		}

        /// <summary>
        /// The proxy takes the offset out of SequenceParameters, both on the first run and after
        /// resuming.
        /// </summary>
        [SynchronousExecutionAllowed]
		[SequenceImplementationFound(SequenceSynchronizationType.Asynchronous)]
		private void Sequence_ReadData_Proxy_d798e98d(SequenceContext context)
		{
			object[] sequenceParameters = context.SequenceParameters;
			this.Sequence_ReadData_Impl_d798e98d(context, (ushort)sequenceParameters[0]);
		}

		/// <summary>
		/// Starts or continues a block read; the offset is passed as the single sequence parameter.
		/// </summary>
		protected void Sequence_ReadData(SequenceContext context, ushort readDataDeviceOffset)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_ReadData_Proxy_d798e98d);
			if (context == null)
			{
				context = new SequenceContext();
			}
			if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = sequenceFunction;
			// The one-element array carries the offset into the context, where the proxy reads it
			// back as a ushort.
			object[] parameters = new object[1];
			parameters[0] = readDataDeviceOffset;
			CoRoutine.ExecuteSequence(context, parameters);
		}
    }
}
