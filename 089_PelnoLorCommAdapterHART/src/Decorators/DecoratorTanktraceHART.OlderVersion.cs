/*
 * Runs a HART tank-trace read as a callback-driven state machine. Execute is re-entered with the
 * result of each sub-step, and the state field decides what happens next. The path is: open the
 * port, read two dynamic-algorithm parameters, send a prepare call, poll the status until the
 * device reports ready, open the port again, read data in blocks into RawDataStream, then close
 * the port, send end-of-transfer and set the final result. Each bus callback and Sequence_ method
 * ends by passing Success, RetryExecution, Error or Failed to Execute, so the state must be set
 * before the request whose answer it will handle. Values shared along the path live in
 * internalCommData, internalReadDataOffset and closedAfterError.
 */
using System;
using System.Reflection;
using System.Text;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Logging;
using IXRORO.Common.CoRoutine;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.StateObjects;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    /// <summary>
    /// Decorator for a Tanktrace command.
    /// </summary>
    public class DecoratorTanktraceHART : DecoratorTanktrace
    {
        /// <summary>
        /// Set when the port is closed because of an error, so the end result stays an error.
        /// </summary>
        private bool closedAfterError;

        /// <summary>
        /// Initializes a new instance of the <see cref="DecoratorTanktraceHART"/> class.    
        /// </summary>
        /// <param name="task">Instance of comm task.</param>
        public DecoratorTanktraceHART(ICaTaskBus task)
            : base(task)
        {
        }

        /// <summary>
        /// Start statemachine by calling OpenPort.
        /// </summary>
        protected override void Actions()
        {
            Logger.WriteInfo(this, "OpenPort");
            // Actions both starts the run and, once GetStatusBeforeReadData sees the device ready,
            // reopens the port before the data reads. The answer of Sequence_OpenPort is handled
            // by whatever state is current when it arrives.
            this.Sequence_OpenPort(null);
        }

        /// <summary>
        /// Statemachine for stepping through all necessary statemachines and subroutines/sequences
        /// </summary>
        /// <param name="sensorModuleResult">Result of last called sensormodule or subroutine.</param>
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            Logger.WriteInfo(this, "SMCurve.Execute sensor module state: {0},  sensorModuleResult: {1}", this.state, sensorModuleResult);

            // An aborted task jumps straight to End from any step. End then reports Error because
            // Status is still Abort.
            if (this.Status == CaStatus.Abort)
            {
                this.state = SMCurveState.End;
            }

            switch (this.state)
            {
                // The three arguments read here feed every later request. If any is missing, the
                // run ends at once: End receives Error and sets Result Fault, unless Status is
                // Abort or Error.
                case SMCurveState.OpenPort:
                    try
                    {
                        this.internalCommData.TransactionID = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, ((CaBinaryTransferPropertySet)this.RequestData).TransactionIdTag);
                        this.internalCommData.Version = CaArguments.GetCommand(this.ResponseData, this.Arguments, "versionTanktrace");
                        this.internalCommData.ParameterTTStatusNotActiveEnumValue = CaArguments.GetStringValue(this.ResponseData, this.Arguments, "paramTTStatusNotActiveEnumValue");
                    }
                    catch (Exception ex)
                    {
                        Logger.WriteError(this, this.ResponseData, "Argument of ecDescription doesn't exist: " + ex.Message);
                        this.state = SMCurveState.End;
                        this.Execute(SMCurveStateResult.Error);
                        break;
                    }

                    // The state is set before the parameter read, so its reply lands in
                    // Prepare_ReadHistory, which parses both values from
                    // respondedInternalRequestParameters.
                    this.state = SMCurveState.Prepare_ReadHistory;
                    this.Sequence_ReadParameter(null, new[] { "paramDynAlgoMultiEchoPos", "paramDynAlgoReliableCount" }, this.respondedInternalRequestParameters);
                    break;

                case SMCurveState.Prepare_ReadHistory:
                    if (this.Status == CaStatus.Error)
                    {
                        // Status Error ends the run without any close step, and End turns it into
                        // Result Error.
                        this.state = SMCurveState.End;
                        this.Execute(SMCurveStateResult.Failed);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Error)
                    {
                        // A failed parameter read closes the port with closedAfterError set.
                        this.state = SMCurveState.ErrorClosePort;
                        this.Execute(SMCurveStateResult.Error);
                    }
                    else
                    {
                        this.state = SMCurveState.FirstPrepare;
                        // Both values arrive as strings. float.Parse and byte.Parse use the
                        // current culture and throw on malformed or out-of-range text, such as
                        // "300" for the byte.
                        this.internalCommData.ParamDynAlgoMultiEchoPosMmValueMm = float.Parse((string)this.respondedInternalRequestParameters["paramDynAlgoMultiEchoPos"]);
                        this.internalCommData.ParamDynAlgoReliableCount = byte.Parse((string)this.respondedInternalRequestParameters["paramDynAlgoReliableCount"]);
                        this.PrepareCall();
                    }

                    break;

                // Receives the prepare result. RetryExecution (device busy) goes back through
                // Prepare_ReadHistory, which parses the parameters again and resends the prepare
                // call. Failed is not matched and falls to the last branch, like Success.
                case SMCurveState.FirstPrepare:
                    if (this.Status == CaStatus.Error)
                    {
                        // With Status Error the close request is skipped and the run goes straight
                        // to end-of-transfer through the ClosePort case.
                        this.state = SMCurveState.ClosePort;
                        this.Execute(SMCurveStateResult.Failed);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Error)
                    {
                        this.state = SMCurveState.ErrorClosePort;
                        this.Execute(SMCurveStateResult.RetryExecution);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.RetryExecution)
                    {
                        this.state = SMCurveState.Prepare_ReadHistory;
                        this.Execute(sensorModuleResult);
                    }
                    else
                    {
                        // The status poll starts only after the device has accepted the prepare
                        // call.
                        this.state = SMCurveState.GetStatusBeforeReadData;
                        this.GetStatus();
                    }

                    break;

                // Receives each GetStatus poll. RetryExecution is turned into Failed for
                // FirstPrepare, whose last branch sends GetStatus again, so a device that is not
                // ready is polled until it answers ready or an error. Failed restarts at the
                // OpenPort step, which reloads the arguments and parameters.
                case SMCurveState.GetStatusBeforeReadData:
                    if (this.Status == CaStatus.Error)
                    {
                        this.state = SMCurveState.ErrorClosePort;
                        this.Execute(SMCurveStateResult.Failed);
                    }
                    else
                    {
                        switch (sensorModuleResult)
                        {
                            case SMCurveStateResult.Error:
                                this.state = SMCurveState.ErrorClosePort;
                                this.Execute(SMCurveStateResult.Error);
                                break;
                            case SMCurveStateResult.Failed:
                                this.state = SMCurveState.OpenPort;
                                this.Execute(sensorModuleResult);
                                break;
                            case SMCurveStateResult.RetryExecution:
                                this.state = SMCurveState.FirstPrepare;
                                this.Execute(SMCurveStateResult.Failed);
                                break;
                            default:
                                // The device is ready: the port is opened again through Actions,
                                // and the answer is handled in Prepare.
                                this.state = SMCurveState.Prepare;
                                this.Actions();
                                break;
                        }
                    }

                    break;

                // Handles the second port open. Busy resends the open and stays in Prepare;
                // Success starts the block reads at device offset 0.
                case SMCurveState.Prepare:
                    if (this.Status == CaStatus.Error)
                    {
                        // Status Error still runs the normal close, without setting
                        // closedAfterError.
                        this.state = SMCurveState.EndOfTransfer;
                        this.Execute(SMCurveStateResult.RetryExecution);
                    }
                    else
                    {
                        if (sensorModuleResult == SMCurveStateResult.RetryExecution)
                        {
                            this.state = SMCurveState.Prepare;
                            this.Sequence_OpenPort(null);
                        }
                        else
                        {
                            if (sensorModuleResult == SMCurveStateResult.Error)
                            {
                                this.state = SMCurveState.ErrorClosePort;
                                this.Execute(SMCurveStateResult.RetryExecution);
                            }
                            else
                            {
                                this.state = SMCurveState.ReadDataBlock;
                                this.ReadData(0);
                            }
                        }
                    }

                    break;

                // Handles each block read. RetryExecution is not matched by the error branches, so
                // it reaches the completeness check; if IsDataReadComplete reports false, the read
                // is requested again from internalReadDataOffset, which moves forward only after a
                // stored block.
                case SMCurveState.ReadDataBlock:
                    if (this.Status == CaStatus.Error)
                    {
                        this.state = SMCurveState.EndOfTransfer;
                        this.Execute(SMCurveStateResult.RetryExecution);
                    }
                    else
                    {
                        if (sensorModuleResult == SMCurveStateResult.Error)
                        {
                            this.state = SMCurveState.ErrorClosePort;
                            this.Execute(SMCurveStateResult.Error);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.Failed)
                        {
                            // A Failed block read is treated like an Error: the port is closed and
                            // the flag is set.
                            this.state = SMCurveState.ErrorClosePort;
                            this.Execute(SMCurveStateResult.Error);
                        }
                        else if (!this.IsDataReadComplete())
                        {
                            this.state = SMCurveState.ReadDataBlock;
                            // Sequence_ReadData set internalReadDataOffset to the end of the block
                            // just stored; for example, a first block of 40 bytes gives 0 + 40 =
                            // 40.
                            this.ReadData(this.internalReadDataOffset);
                        }
                        else
                        {
                            // All data is read, so the normal close starts. Its success moves on
                            // to ClosePort and then to end-of-transfer.
                            this.state = SMCurveState.EndOfTransfer;
                            this.Execute(SMCurveStateResult.Success);
                        }
                    }

                    break;

                case SMCurveState.EndOfTransfer:
                    this.Sequence_ClosePort(null);
                    break;

                case SMCurveState.ErrorClosePort:
                    // The flag survives the close and end-of-transfer steps, which report Success
                    // themselves, so End still receives Error and sets Result Fault.
                    this.closedAfterError = true;
                    this.Sequence_ClosePort(null);
                    break;

                case SMCurveState.ClosePort:
                    // This state is reached after Sequence_ClosePort succeeds or answers with an
                    // unexpected status, and also directly from FirstPrepare when Status is Error.
                    this.Sequence_EndOfTransfer(null);
                    break;

                // The result is chosen in this order: a task Abort or Error wins, then a sensor
                // Error gives Fault, then Success gives OK, refined by ConcentrateData. Any other
                // result keeps the earlier Result, and the first three cases replace a Warning set
                // during close or end-of-transfer.
                case SMCurveState.End:
                    if (this.Status == CaStatus.Abort
                        || this.Status == CaStatus.Error)
                    {
                        this.Result = CaResult.Error; // If task was canceled or expired, ignore result of SM.
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Error)
                    {
                        this.Result = CaResult.Fault;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Success)
                    {
                        this.Result = CaResult.OK;
                        // ConcentrateData runs only when ResponseData carries no error or a
                        // success error; otherwise OK stands.
                        if (this.ResponseData.Error == null || this.ResponseData.Error.IsSuccess())
                        {
                            this.Result = this.ConcentrateData(this.internalCommData, this.ResponseData);
                        }
                    }

                    Logger.WriteInfo(this, "\nEnd result {0}\n", this.Result);
                    // Every path through End sets Complete, which finishes the task.
                    this.Status = CaStatus.Complete;
                    break;

                default:
                    // A state not listed here throws, which leaves Status unchanged.
                    throw new Exception("Task execution error");
            }
        }

        /// <summary>
        /// Get Scanner output of block 'Curve Data' and item specific id
        /// Asynchronous function call. Result will be returned by "GetStatusFinished_BusTask".
        /// </summary>
        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");
            // Progress values along the run are 22 and 27 for opening the port, 2 and 7 for
            // prepare, 12 and 17 for status, 30 to 79 for data, 82 and 87 for closing, and 92 and
            // 97 for end-of-transfer.
            this.ProgressChange(12, "GetStatus");

            // The request carries TransactionID, BlockInstance and ItemId, and
            // GetStatusFinished_BusTask checks that the reply echoes the same three values in
            // bytes 0 to 2.
            this.busTask.GetStatus(this.internalCommData.TransactionID, this.internalCommData.BlockInstance, this.internalCommData.ItemId);
        }

        /// <summary>
        /// Get scanner output of block 'Curve Data' and item specific id
        /// </summary>
        /// <param name="responseData">Received data from device</param>
        /// <param name="commResult">Result of comm.</param>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // check if an error from the communication task occurred
            if (commResult == CaResult.Fault || responseData == null)
            {
                // A fault or a missing response counts as Error, which in GetStatusBeforeReadData
                // closes the port with closedAfterError set.
                Logger.WriteError(this, this.ResponseData, string.Format("{0}.GetStatus result: {1}", this.GetType(), commResult));
                this.Execute(SMCurveStateResult.Error);
                return;
            }

            var err = string.Empty;
            // Byte 3 is the device status. 0x64 (100) means ready; 0x02 to 0x63 (2 to 99) and 0xFF
            // (255) mean poll again; any other value, such as 0, 1 or 0x65 to 0xFE, is an error.
            var theError = responseData[3];
            if (theError == (byte)Convert.ToInt32("64", 16))
            {
                Logger.WriteInfo(this, "get status: Ready");
                this.ProgressChange(17, "GetStatus finished");

                // The || chain stops at the first failing Validate, so err is logged for that one
                // check only.
                if (!this.Validate(responseData[0], this.internalCommData.TransactionID, ref err, "GetStatus TransactionID were wrong.")
                    || !this.Validate(responseData[1], this.internalCommData.BlockInstance, ref err, "GetStatus BlockInstance were wrong.")
                    || !this.Validate(responseData[2], this.internalCommData.ItemId, ref err, "GetStatus ItemId were wrong."))
                {
                    Logger.WriteError(this, this.ResponseData, err);
                    this.Execute(SMCurveStateResult.Error);
                    return;
                }

                // Bytes 4 and 5 give the total curve length. RawDataStream is sized from it, and
                // the data reads use its Length for progress and logging, so the status must be
                // read before any data block.
                this.internalCommData.DataLength = this.BigBitConverter.ToUInt16(responseData, 4);
                this.internalCommData.RawDataStream = new byte[this.internalCommData.DataLength];
                this.internalCommData.RawDataStream.Initialize();

                // only for debugging
                var dataResult = string.Empty;
                // Bytes 10, 14 and 18 hold the x-range floats and byte 22 holds the bit
                // resolution. A mismatch with what PrepareCall sent is only logged as a warning,
                // and the run still goes on with Success.
                if (!this.Validate(this.BigBitConverter.ToSingle(responseData, 10), this.internalCommData.XMin, ref dataResult, "GetStatus XMinReq != XminRes")
                    || !this.Validate(this.BigBitConverter.ToSingle(responseData, 14), this.internalCommData.XMax, ref dataResult, "GetStatus XMaxReq != XMaxRes")
                    || !this.Validate(this.BigBitConverter.ToSingle(responseData, 18), this.internalCommData.XDec, ref dataResult, "GetStatus XDecReq != XDecRes")
                    || !this.Validate(responseData[22], this.internalCommData.BitResolution, ref dataResult, "GetStatus BitResolution != BitResolution"))
                {
                    Log.Warn(this, dataResult);
                }

                this.Execute(SMCurveStateResult.Success);
            }
            else if ((theError >= (byte)Convert.ToInt32("02", 16)) && (theError < (byte)Convert.ToInt32("64", 16)))
            {
                // Codes 2 to 99 mean not ready yet, and RetryExecution makes the state machine
                // send GetStatus again.
                Logger.WriteInfo(this, "get status: ", theError);
                this.Execute(SMCurveStateResult.RetryExecution);
            }
            else if (theError == (byte)Convert.ToInt32("ff", 16))
            {
                // 0xFF is reported as busy and is handled the same way as not ready.
                Logger.WriteInfo(this, "Busy");
                this.Execute(SMCurveStateResult.RetryExecution);
            }
            else
            {
                // Any other status code ends the poll with Error.
                Logger.WriteError(this, this.ResponseData, "unexpected getstatus errorcode: " + theError);
                this.Execute(SMCurveStateResult.Error);
            }
        }

        /// <summary>
        /// Reports the progress of the prepare step and continues the statemachine.
        /// </summary>
        protected override void Prepare()
        {
            this.ProgressChange(2, "Prepare");
            // Failed means different things per state: FirstPrepare treats it like Success and
            // starts the status poll, GetStatusBeforeReadData restarts at OpenPort, and
            // ReadDataBlock closes the port with the error flag set.
            this.Execute(SMCurveStateResult.Failed);
        }

        /// <summary>
        /// Prepare data block properties
        /// </summary>
        protected void PrepareCall()
        {
            // Builds and sends the prepare request and stores the values that the later status
            // check and the end-of-transfer request reuse.
            Logger.WriteInfo(this, "Prepare");
            // Compression 0 and bit resolution 12 are fixed here. Both are repeated in the
            // end-of-transfer request, and the bit resolution is checked against byte 22 of the
            // status reply.
            this.internalCommData.CompressionTypeValue = 0;
            this.internalCommData.XUnit = ((CaBinaryTransferPropertySet)this.RequestData).XUnit;
            this.internalCommData.XMin = ((CaBinaryTransferPropertySet)this.RequestData).XMin;
            this.internalCommData.XMax = ((CaBinaryTransferPropertySet)this.RequestData).XMax;
            this.internalCommData.XDec = ((CaBinaryTransferPropertySet)this.RequestData).XMaxDecimation;
            this.internalCommData.BitResolution = 12;
            this.internalCommData.BlockInstance = (byte)this.ParentCaJob.RequestData.RequestData.BlockInstance;

            // Layout of the 19 bytes: 0 block instance, 1 item id, 2 version, 3 bit resolution, 4
            // to 5 XUnit, 6 to 9 XMin, 10 to 13 XMax, 14 to 17 XDec, 18 compression type.
            var dataBuffer = new byte[19];
            dataBuffer[0] = (byte)this.ParentCaJob.RequestData.RequestData.BlockInstance;
            dataBuffer[1] = this.internalCommData.ItemId;
            dataBuffer[2] = this.internalCommData.Version;
            dataBuffer[3] = this.internalCommData.BitResolution;
            // Only the first 2 bytes of the XUnit conversion are copied, and 4 bytes for each
            // float, all taken from BigBitConverter.GetBytes.
            Array.Copy(this.BigBitConverter.GetBytes(this.internalCommData.XUnit), 0, dataBuffer, 4, 2);
            Array.Copy(this.BigBitConverter.GetBytes(this.internalCommData.XMin), 0, dataBuffer, 6, 4);
            Array.Copy(this.BigBitConverter.GetBytes(this.internalCommData.XMax), 0, dataBuffer, 10, 4);
            Array.Copy(this.BigBitConverter.GetBytes(this.internalCommData.XDec), 0, dataBuffer, 14, 4);
            dataBuffer[18] = this.internalCommData.CompressionTypeValue;

            // The transaction ID travels as its own argument, and the answer arrives in
            // PrepareCallFinished_BusTask.
            this.busTask.Prepare(this.internalCommData.TransactionID, dataBuffer);
        }

        /// <summary>
        /// Evaluates the response of the prepare command.
        /// </summary>
        /// <param name="responseData">Msg data from device</param>
        /// <param name="commResult">Result of comm.</param>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            this.ProgressChange(7, "Prepare received");
            // A communication fault is reported as Error before the payload is looked at.
            if (commResult == CaResult.Fault)
            {
                Logger.WriteError(this, this.ResponseData, string.Format("{0}.Prepare result: {1}", this.GetType(), commResult));
                this.Execute(SMCurveStateResult.Error);
                return;
            }

            // A null response skips the switch and reaches the shared error handling at the end of
            // the method.
            if (responseData != null)
            {
                // Byte 3 is the prepare status, and OK and Ready are handled alike.
                this.internalCommData.PrepareStatus_res = (CaDevicePrepareCmdStatus)responseData[3];
                var err = string.Empty;
                switch (this.internalCommData.PrepareStatus_res)
                {
                    case CaDevicePrepareCmdStatus.OK:
                    case CaDevicePrepareCmdStatus.Ready:
                        if (!this.Validate(responseData[0], this.internalCommData.TransactionID, ref err, string.Format("{0}.Prepare TransactionID were wrong.", this.GetType())) // 1
                            || !this.Validate(responseData[1], this.internalCommData.BlockInstance, ref err, string.Format("{0}.Prepare BlockInstance were wrong.", this.GetType())) // 2
                            || !this.Validate(responseData[2], this.internalCommData.ItemId, ref err, string.Format("{0}.Prepare ItemId were wrong.", this.GetType()))) // 3
                        {
                            // In the ClosePort state an echo mismatch is neither logged nor passed
                            // to Execute; in every other state it becomes Error.
                            if (this.state != SMCurveState.ClosePort)
                            {
                                Logger.WriteError(this, this.ResponseData, err);
                                this.Execute(SMCurveStateResult.Error);
                            }

                            return;
                        }

                        // The XUnit reported by the device replaces the one copied from the
                        // request, so Sequence_EndOfTransfer sends the device's value. YUnit comes
                        // from bytes 6 and 7, and the sample data type from byte 8.
                        this.internalCommData.XUnit = this.BigBitConverter.ToUInt16(responseData, 4); // 5-6
                        this.internalCommData.YUnit = this.BigBitConverter.ToUInt16(responseData, 6); // 7-8
                        this.internalCommData.SampleDataType = responseData[8];

                        this.Execute(SMCurveStateResult.Success);
                        return;
                    case CaDevicePrepareCmdStatus.Busy:
                        // Busy makes FirstPrepare go back through Prepare_ReadHistory and send the
                        // prepare call again.
                        this.Execute(SMCurveStateResult.RetryExecution);
                        return;
                    default:
                        // An unknown status is logged here and then falls through to the shared
                        // error log and Error below.
                        err = "Prepare unexpected response status: " + this.internalCommData.PrepareStatus_res;
                        Logger.WriteError(this, this.ResponseData, err);
                        break;
                }
            }

            Logger.WriteError(this, null, string.Format("{0}.Prepare result: {1}", this.GetType(), commResult));
            this.Execute(SMCurveStateResult.Error); // Default handling shortcut for device error
        }

        /// <summary>
        /// Reads the next data block from the device.
        /// </summary>
        /// <param name="readDataDeviceOffset">Offset for reading data into rawDataStream.</param>
        protected void ReadData(ushort readDataDeviceOffset)
        {
            // Only the first block, at offset 0, gets the start entry. Every call logs progress
            // against the RawDataStream length set by GetStatusFinished_BusTask.
            if (readDataDeviceOffset == 0)
            {
                Logger.WriteInfo(this, "ReadData");
            }

            Logger.WriteInfo(this, "ReadData {0} of {1} bytes completed", this.internalReadDataOffset, this.internalCommData.RawDataStream.Length);
            this.Sequence_ReadData(null, readDataDeviceOffset);
        }

        /// <summary>
        /// Closes the transfer port of the device.
        /// </summary>
        /// <param name="context">Sequence context.</param>
        [SynchronousExecutionAllowed]
        protected void Sequence_ClosePort(SequenceContext context)
        {
            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            this.ProgressChange(82, "ClosePort");

            // Close request: byte 0 is the transaction ID, byte 1 the close function code from the
            // read request's arguments, byte 2 the frame size stored by Sequence_OpenPort, and
            // bytes 3 and 4 are zero offsets.
            var dataBuffer = new byte[5];
            this.internalCommData.CloseFunctionCodeRequest = CaArguments.GetCommand(this.ResponseData, ((CaBinaryTransferRequestData)this.binaryTransferRequestDataRead).Arguments, "closeFunctionCodeRequest");
            this.internalCommData.CloseFunctionCodeResponse = CaArguments.GetCommand(this.ResponseData, ((CaBinaryTransferRequestData)this.binaryTransferRequestDataRead).Arguments, "closeFunctionCodeResponse");
            dataBuffer[0] = this.internalCommData.TransactionID;
            dataBuffer[1] = this.internalCommData.CloseFunctionCodeRequest;
            dataBuffer[2] = this.internalCommData.FrameSizeTankTrace;
            dataBuffer[3] = 0;
            dataBuffer[4] = 0;

            // ExecuteTransactionsRequest sends the frame under the openCloseCommand key. After
            // Yield, the answer is fetched from context.ExecutionResult under that same key, so
            // the request must be issued before Yield.
            this.ExecuteTransactionsRequest(context, dataBuffer, "openCloseCommand");
            context.Yield();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            this.ProgressChange(87, "ClosePort received");

            byte[] responseData;
            // GetValidateResponse returns the status code and hands out the payload bytes through
            // responseData.
            var status = (CaDeviceStatusCode)this.busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out responseData);
            Logger.WriteInfo(this, "Sequence_ClosePort response status: " + status);

            switch (status)
            {
                case CaDeviceStatusCode.Success:
                    var err = string.Empty;
                    // Success needs the echoed transaction ID and frame size and zeros in bytes 3
                    // to 6. On a mismatch, Error goes to the current state, and in EndOfTransfer
                    // or ErrorClosePort that state issues this close again.
                    if (!this.Validate(responseData[0], this.internalCommData.TransactionID, ref err, "ClosePort TransactionID were wrong.")
                        || !this.Validate(responseData[2], this.internalCommData.FrameSizeTankTrace, ref err, "ClosePort FrameSizeTankTrace were wrong.")
                        || !this.Validate(responseData[3], (byte)0, ref err, "ClosePort MasterOffset1/2 were wrong.")
                        || !this.Validate(responseData[4], (byte)0, ref err, "ClosePort MasterOffset2/2 were wrong.")
                        || !this.Validate(responseData[5], (byte)0, ref err, "ClosePort DeviceOffset1/2 were wrong.")
                        || !this.Validate(responseData[6], (byte)0, ref err, "ClosePort DeviceOffset2/2 were wrong."))
                    {
                        Logger.WriteError(this, this.ResponseData, err);
                        this.Execute(SMCurveStateResult.Error);
                    }
                    else if (!this.Validate(responseData[1], this.internalCommData.CloseFunctionCodeResponse, ref err, "ClosePort response isn't ready."))
                    {
                        // If byte 1 does not yet equal the close response code, the device has not
                        // finished closing, so the close is sent again without going through
                        // Execute.
                        Log.Warn(this, err);
                        this.Sequence_ClosePort(null);
                    }
                    else
                    {
                        // Setting ClosePort before Execute routes the Success to
                        // Sequence_EndOfTransfer.
                        this.state = SMCurveState.ClosePort;
                        this.Execute(SMCurveStateResult.Success);
                    }

                    break;

                case CaDeviceStatusCode.Busy:
                    // Busy resends the close directly.
                    this.Sequence_ClosePort(null);
                    break;

                default:
                    Logger.WriteError(this, this.ResponseData, "ClosePort response status: {0}.", status);
                    // Any other status is tolerated: the run goes on to end-of-transfer with
                    // Result Warning. End keeps that Warning only when the final result is neither
                    // Success nor Error and Status is neither Abort nor Error.
                    this.Result = CaResult.Warning;
                    this.state = SMCurveState.ClosePort;
                    this.Execute(SMCurveStateResult.Success);
                    break;
            }
        }

        /// <summary>
        /// Signals the end of the transfer to the device.
        /// </summary>
        /// <param name="context">Sequence context.</param>
        [SynchronousExecutionAllowed]
        protected void Sequence_EndOfTransfer(SequenceContext context)
        {
            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            this.ProgressChange(92, "EndOfTransfer");

            // End-of-transfer request, 20 bytes: 0 transaction ID, 1 block instance, 2 the
            // EndOfTransfer transaction ID from the arguments, 3 version, 4 bit resolution, 5 to 6
            // XUnit, 7 to 10 XMin, 11 to 14 XMax, 15 to 18 XDec, 19 compression type. These are
            // the prepare fields shifted by one byte.
            var dataBuffer = new byte[20];
            dataBuffer[0] = this.internalCommData.TransactionID;
            dataBuffer[1] = (byte)this.ParentCaJob.RequestData.RequestData.BlockInstance;
            dataBuffer[2] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, CaTransactionIdTag.EndOfTransfer);
            dataBuffer[3] = this.internalCommData.Version;
            dataBuffer[4] = this.internalCommData.BitResolution;
            Array.Copy(this.BigBitConverter.GetBytes(this.internalCommData.XUnit), 0, dataBuffer, 5, 2);
            Array.Copy(this.BigBitConverter.GetBytes(this.internalCommData.XMin), 0, dataBuffer, 7, 4);
            Array.Copy(this.BigBitConverter.GetBytes(this.internalCommData.XMax), 0, dataBuffer, 11, 4);
            Array.Copy(this.BigBitConverter.GetBytes(this.internalCommData.XDec), 0, dataBuffer, 15, 4);
            dataBuffer[19] = this.internalCommData.CompressionTypeValue;

            // It goes out under the prepareCommand key, and its answer is read with the prepare
            // status codes.
            this.ExecuteTransactionsRequest(context, dataBuffer, "prepareCommand");
            context.Yield();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            this.ProgressChange(97, "EndOfTransfer received");

            byte[] responseData;
            var status = (CaDeviceStatusCode)this.busTask.GetValidateResponse(context.ExecutionResult, "prepareCommand", out responseData);
            Logger.WriteInfo(this, "EOT response status: " + status);

            // At least 4 bytes are needed to read the status at byte 3. A shorter reply sends
            // Error while the state is still ClosePort, and ClosePort starts this request again.
            if (responseData == null || responseData.Length <= 3)
            {
                Logger.WriteError(this, this.ResponseData, "response data to short");
                this.Execute(SMCurveStateResult.Error);
                return;
            }

            var prepareStatus = (CaDevicePrepareCmdStatus)responseData[3];
            switch (prepareStatus)
            {
                case CaDevicePrepareCmdStatus.OK:
                case CaDevicePrepareCmdStatus.Ready:
                    this.state = SMCurveState.End;
                    // closedAfterError turns an otherwise successful end into Error, so End sets
                    // Result Fault.
                    this.Execute(this.closedAfterError ? SMCurveStateResult.Error : SMCurveStateResult.Success);
                    break;

                case CaDevicePrepareCmdStatus.Busy:
                    // Busy repeats the end-of-transfer request.
                    this.Sequence_EndOfTransfer(null);
                    break;

                default:
                    Logger.WriteError(this, this.ResponseData, "EndOfTransfer response status: {0}.", status);
                    // An unknown status still finishes the run. Result is set to Warning, and End
                    // then decides the final Result.
                    this.Result = CaResult.Warning;
                    this.state = SMCurveState.End;
                    this.Execute(this.closedAfterError ? SMCurveStateResult.Error : SMCurveStateResult.Success);
                    break;
            }
        }

        /// <summary>
        /// Opens the transfer port of the device.
        /// </summary>
        /// <param name="context">Sequence context.</param>
        [SynchronousExecutionAllowed]
        protected void Sequence_OpenPort(SequenceContext context)
        {
            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            this.ProgressChange(22, "OpenPort");

            // Open request: byte 0 is the transaction ID, byte 1 the open function code, byte 2
            // the frame size from the read request's arguments, and bytes 3 and 4 are zero
            // offsets. The FrameSizeTankTrace stored here is reused by the close request and by
            // both reply checks.
            var dataBuffer = new byte[5];
            this.internalCommData.OpenFunctionCodeRequest = CaArguments.GetCommand(this.ResponseData, ((CaBinaryTransferRequestData)this.binaryTransferRequestDataRead).Arguments, "openFunctionCodeRequest");
            this.internalCommData.FrameSizeTankTrace = CaArguments.GetCommand(this.ResponseData, ((CaBinaryTransferRequestData)this.binaryTransferRequestDataRead).Arguments, "frameSizeTanktrace");
            dataBuffer[0] = this.internalCommData.TransactionID;
            dataBuffer[1] = this.internalCommData.OpenFunctionCodeRequest;
            dataBuffer[2] = this.internalCommData.FrameSizeTankTrace;
            dataBuffer[3] = 0;
            dataBuffer[4] = 0;

            // The open request uses the openCloseCommand key, the same key as the close request.
            this.ExecuteTransactionsRequest(context, dataBuffer, "openCloseCommand");
            context.Yield();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            this.ProgressChange(27, "OpenPort received");

            byte[] responseData;
            var status = (CaDeviceStatusCode)this.busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out responseData);
            Logger.WriteInfo(this, "OpenPort status: " + status);

            switch (status)
            {
                // Warning is accepted like Success, provided the reply echoes the transaction ID,
                // open code and frame size and has zeros in bytes 3 to 6.
                case CaDeviceStatusCode.Success:
                case CaDeviceStatusCode.Warning:
                    var err = string.Empty;
                    if (!this.Validate(responseData[0], this.internalCommData.TransactionID, ref err, "OpenPort TransactionID were wrong.")
                        || !this.Validate(responseData[1], this.internalCommData.OpenFunctionCodeRequest, ref err, "OpenPort OpenFunctionCodeRequest were wrong.")
                        || !this.Validate(responseData[2], this.internalCommData.FrameSizeTankTrace, ref err, "OpenPort FrameSizeTankTrace were wrong.")
                        || !this.Validate(responseData[3], (byte)0, ref err, "OpenPort MasterOffset1/2 were wrong.")
                        || !this.Validate(responseData[4], (byte)0, ref err, "OpenPort MasterOffset2/2 were wrong.")
                        || !this.Validate(responseData[5], (byte)0, ref err, "OpenPort DeviceOffset1/2 were wrong.")
                        || !this.Validate(responseData[6], (byte)0, ref err, "OpenPort DeviceOffset2/2 were wrong."))
                    {
                        Logger.WriteError(this, this.ResponseData, err);
                        this.Execute(SMCurveStateResult.Error);
                    }
                    else
                    {
                        this.Execute(SMCurveStateResult.Success);
                    }

                    break;

                case CaDeviceStatusCode.Busy:
                    // In the Prepare state, RetryExecution sends the open again.
                    this.Execute(SMCurveStateResult.RetryExecution);
                    break;

                default:
                    Logger.WriteError(this, this.ResponseData, "OpenPort response status: " + status);
                    this.Execute(SMCurveStateResult.Error);
                    break;
            }
        }

        /// <summary>
        /// Reads one data block from the device at the given offset.
        /// </summary>
        /// <param name="context">Sequence context.</param>
        /// <param name="readDataDeviceOffset">Offset of the data block in the device.</param>
        [SynchronousExecutionAllowed]
        protected void Sequence_ReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            // The device offset and the RawDataStream length are passed with the range 30 to 79,
            // which sits between port open (27) and port close (82).
            this.ProgressChange(readDataDeviceOffset, this.internalCommData.RawDataStream.Length, 30, 79, "ReadData");

            // Read request: byte 0 is the transaction ID, bytes 1 to 4 are zero, and bytes 5 and 6
            // hold the device offset from BigBitConverter.
            var dataBuffer = new byte[7];
            dataBuffer[0] = this.internalCommData.TransactionID;
            dataBuffer[1] = 0;
            dataBuffer[2] = 0;
            dataBuffer[3] = 0;
            dataBuffer[4] = 0;
            this.BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(dataBuffer, 5);

            this.ExecuteTransactionsRequest(context, dataBuffer, "transferCommand");
            context.Yield();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            byte[] responseData;
            var status = (CaDeviceStatusCode)this.busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData);
            var err = string.Empty;
            Logger.WriteInfo(this, "ReadData status: " + status);

            switch (status)
            {
                case CaDeviceStatusCode.Success:
                    // A usable reply has at least 7 bytes, with the transaction ID, function code
                    // 0, zero master offsets and the requested device offset echoed in bytes 5 and
                    // 6. Byte 2 is not checked because it holds the block length.
                    if (responseData.Length < 7
                        || !this.Validate(responseData[0], this.internalCommData.TransactionID, ref err, "ReadData TransactionID were wrong.")
                        || !this.Validate(responseData[1], (byte)0, ref err, "FunctionCode were wrong.")
                        || !this.Validate(responseData[3], (byte)0, ref err, "ReadData MasterOffset1/2 were wrong.")
                        || !this.Validate(responseData[4], (byte)0, ref err, "ReadData MasterOffset2/2 were wrong.")
                        || !this.Validate(this.BigBitConverter.ToUInt16(responseData, 5), readDataDeviceOffset, ref err, "ReadData DeviceOffset were wrong."))
                    {
                        Logger.WriteError(this, this.ResponseData, err);
                        this.Execute(SMCurveStateResult.Error);
                    }
                    else
                    {
                        // Byte 2 gives the payload length and the payload starts at byte 7; for
                        // example, byte 2 = 40 copies bytes 7 to 46.
                        var dataLength = responseData[2];
                        var data = new byte[dataLength];
                        Array.Copy(responseData, 7, data, 0, dataLength);
                        this.WriteDataLogFromReadData(data, dataLength, this.internalReadDataOffset);
                        // The block is stored at its device offset, and the next offset is that
                        // offset plus the block length: offset 80 with 40 bytes gives 120. The
                        // ushort cast wraps if the sum passes 65535.
                        this.SetRawData(readDataDeviceOffset, data);
                        this.internalReadDataOffset = (ushort)(readDataDeviceOffset + dataLength);
                        this.Execute(SMCurveStateResult.Success);
                    }

                    break;

                case CaDeviceStatusCode.Busy:
                    // Busy reaches ReadDataBlock as RetryExecution, which requests again from the
                    // unchanged internalReadDataOffset while reading is incomplete.
                    this.Execute(SMCurveStateResult.RetryExecution);
                    break;

                default:
                    Logger.WriteError(this, this.ResponseData, "ReadData status: " + status);
                    this.Execute(SMCurveStateResult.Error);
                    break;
            }
        }
    }
}
