/*
 * Runs an error-document read as a callback-driven state machine. Execute advances the inherited
 * state field on each SMCurveStateResult, and each bus callback or sequence reports back by
 * calling Execute again. A prepare request is sent, and sent again while the device is busy. The
 * device status is then polled until it reports data, after which a port is opened, the data is
 * read in chunks at growing offsets, and the port is closed. Most error paths close the port
 * before END_EXECUTION settles Result and sets Status to Completed, and internalCommData carries
 * the transaction ID, lengths, offsets and raw data between the steps.
 */
using System;
using System.Reflection;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Extensions;
using PelnoLor.CommAdapter.Base.Helper;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    /// <summary>
    /// Device-specific subclass of DecoratorErrorDoc; it works on the inherited members state,
    /// Status, Result, ResponseData, internalCommData and busTask, which the overrides below read
    /// and write.
    /// </summary>
    public class DecoratorErrorDocHART : Base.Decorators.DecoratorErrorDoc
    {
        public DecoratorErrorDocHART(ICaTaskBus task)
            : base(task)
        {
        }

        /// <summary>
        /// Port-open step, reached from GET_STATUS once the status poll reports a nonzero data
        /// length; the sequence is started with a null context.
        /// </summary>
        protected override void Actions()
        {
            Logger.WriteInfo(this, "OpenPort");
            Sequence_OpenPort(null);
        }

        /// <summary>
        /// Advances the machine by one step. The result argument roughly means Over for a finished
        /// step, Yes for retry (busy), No for a communication error, and TimeoutOccured as each
        /// case below reads it. Each branch sets state before calling Execute again or sending a
        /// request, so the recursive call or the later callback runs the intended next case.
        /// </summary>
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            Logger.WriteInfo(this,
                             "SMCurve.Execute sensor module state: {0},  sensorModuleResult: {1}",
                             state, sensorModuleResult);
            // A task already in Error status jumps to END_EXECUTION, where Result becomes
            // BusTaskResultError, without closing the port.
            if (Status == CaStatus.Error)
                state = SMCurveState.END_EXECUTION;
            // A failed error object on the response marks the task unacknowledged. The first time,
            // from any state but SM_ERROR or END_EXECUTION, the machine is diverted to SM_ERROR
            // and the port is closed; once in those states the switch still runs, so the close
            // reply can finish the task.
            if (ResponseData?.Error != null)
                if (!ResponseData.Error.IsSuccess())
                {
                    Result = CaResult.UnAckReceived;
                    Logger.WriteInfo(this, "stop transactions");

                    if (state != SMCurveState.SM_ERROR && state != SMCurveState.END_EXECUTION &&
                        ResponseData != null)
                    {
                        state = SMCurveState.SM_ERROR;
                        Sequence_ClosePort(null);
                        return;
                    }
                }

            switch (state)
            {
                // Sends or resends the prepare request; the result argument is not read here. Busy
                // prepare replies and TimeoutOccured results from GET_STATUS come back through
                // this case.
                case SMCurveState.START_EXECUTION:
                    state = SMCurveState.ENTRY_STATE;
                    PrepareCall();
                    break;
                // Handles the prepare reply. Example: a Busy prepare status arrives as Yes, goes
                // to START_EXECUTION and calls PrepareCall again; Over matches none of the first
                // three tests and starts the status poll.
                case SMCurveState.ENTRY_STATE:
                    if (Status == CaStatus.TimeoutOccured)
                    {
                        // A task timeout ends at once without closing the port; END_EXECUTION maps
                        // it to BusTaskResultError.
                        state = SMCurveState.END_EXECUTION;
                        Execute(SMCurveStateResult.TimeoutOccured);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.No) // COM error
                    {
                        // END_REQUEST_NEW_DATA_WITH_DELAY ignores the result value, sets Result to
                        // UnAckReceived and closes the port.
                        state = SMCurveState.END_REQUEST_NEW_DATA_WITH_DELAY;
                        Execute(SMCurveStateResult.Yes);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Yes)
                    {
                        state = SMCurveState.START_EXECUTION;
                        Execute(sensorModuleResult);
                    }
                    else
                    {
                        state = SMCurveState.GET_STATUS;
                        GetStatus();
                    }
                    break;
                // Handles the status reply from GetStatusFinished_BusTask: Yes polls again, No
                // closes the port as unacknowledged, and Over either ends the task or opens the
                // port, depending on the reported data length.
                case SMCurveState.GET_STATUS:
                    if (Status == CaStatus.TimeoutOccured) // Error DocData timeout occurred
                    {
                        state = SMCurveState.END_REQUEST_NEW_DATA_WITH_DELAY;
                        Execute(SMCurveStateResult.TimeoutOccured);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.No) // COM error
                    {
                        state = SMCurveState.END_REQUEST_NEW_DATA_WITH_DELAY;
                        Execute(SMCurveStateResult.No);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.TimeoutOccured)
                    {
                        // A TimeoutOccured result goes back to START_EXECUTION and so sends the
                        // prepare request again.
                        state = SMCurveState.START_EXECUTION;
                        Execute(sensorModuleResult);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Yes)
                    {
                        // ENTRY_STATE with TimeoutOccured matches none of its result tests unless
                        // Status is a timeout, so it lands in its last branch and calls GetStatus
                        // again; this is the poll loop.
                        state = SMCurveState.ENTRY_STATE;
                        Execute(SMCurveStateResult.TimeoutOccured);
                    }
                    else if (internalCommData.DataLengthResponse == 0)
                    {
                        // With no data to read, the port is never opened, and END_EXECUTION
                        // reports success for Over unless Result already holds UnAckReceived or
                        // DeviceStatusError.
                        state = SMCurveState.END_EXECUTION;
                        Execute(SMCurveStateResult.Over);
                    }
                    else
                    {
                        state = SMCurveState.OPEN_PORT;
                        Actions();
                    }
                    break;
                // Handles the Sequence_OpenPort reply: Yes (busy) opens again, No closes as
                // unacknowledged, and Over starts reading at device offset 0.
                case SMCurveState.OPEN_PORT:
                    if (Status == CaStatus.TimeoutOccured)
                    {
                        // DocData timeout occurred
                        state = SMCurveState.SM_ERROR;
                        Execute(SMCurveStateResult.Yes);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.No)
                    {
                        state = SMCurveState.END_REQUEST_NEW_DATA_WITH_DELAY;
                        Execute(SMCurveStateResult.Yes);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Yes)
                    {
                        state = SMCurveState.OPEN_PORT;
                        Sequence_OpenPort(null);
                    }
                    else
                    {
                        state = SMCurveState.READ_DATA;
                        ReadData(0);
                    }
                    break;
                // Each valid chunk arrives as Over and either finishes or requests the next chunk
                // at ReadDataDeviceOffset. A Busy reply arrives as Yes, matches none of the first
                // three tests and requests the same offset again, since the offset only advances
                // after a valid chunk.
                case SMCurveState.READ_DATA:
                    if (Status == CaStatus.TimeoutOccured)
                    {
                        // DocData timeout occurred
                        state = SMCurveState.SM_ERROR;
                        Execute(SMCurveStateResult.Yes);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.No)
                    {
                        state = SMCurveState.END_REQUEST_NEW_DATA_WITH_DELAY;
                        Execute(SMCurveStateResult.No);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.TimeoutOccured)
                    {
                        state = SMCurveState.END_REQUEST_NEW_DATA_WITH_DELAY;
                        Execute(SMCurveStateResult.No);
                    }
                    else if (internalCommData.IsDataReadComplete())
                    {
                        state = SMCurveState.SM_ERROR;
                        Result = CaResult.SuccessfullyCompleted;
                        Logger.WriteInfo(this, "ReadData success");
                        Execute(SMCurveStateResult.Over);
                    }
                    else
                    {
                        state = SMCurveState.READ_DATA;
                        ReadData(internalCommData.ReadDataDeviceOffset);
                    }

                    break;
                // Sequence_ClosePort moves to END_EXECUTION itself after an accepted reply or a
                // failed status.
                case SMCurveState.SM_ERROR:
                    Sequence_ClosePort(null);
                    break;
                case SMCurveState.END_REQUEST_NEW_DATA_WITH_DELAY:
                    Result = CaResult.UnAckReceived;
                    Sequence_ClosePort(null);
                    break;
                // Settles Result in order: task timeout or error, then a No result, then success
                // on Over unless an earlier step recorded UnAckReceived or DeviceStatusError.
                // Example: a failed response error sets UnAckReceived at the top of Execute, so
                // the Over from the port close leaves it unacknowledged.
                case SMCurveState.END_EXECUTION:
                    if (Status == CaStatus.TimeoutOccured || Status == CaStatus.Error)
                    {
                        Result = CaResult.BusTaskResultError;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.No)
                    {
                        Result = CaResult.UnAckReceived;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Over &&
                             Result != CaResult.UnAckReceived && Result != CaResult.DeviceStatusError)
                    {
                        Result = CaResult.SuccessfullyCompleted;
                        // The raw data stream is copied into ErrorDocData only when the response
                        // carries no error or a successful one.
                        if (ResponseData.Error == null || ResponseData.Error.IsSuccess())
                            ResponseData.ErrorDocData.array = internalCommData.RawDataStream;
                    }

                    Logger.WriteInfo(this, "\nEnd result {0}\n", Result);
                    // No further Execute call is issued from here, so Completed ends the task.
                    Status = CaStatus.Completed;
                    break;
                default:
                    // Any state not handled above stops the task with an exception.
                    throw new Exception("Task execution error");
            }
        }

        /// <summary>
        /// Polls the device for the prepare result with the same transaction ID argument, block
        /// instance and item ID as the prepare request; the reply arrives in
        /// GetStatusFinished_BusTask. Convert.ToByte throws if the item ID does not fit in a byte.
        /// </summary>
        protected override void GetStatus()
        {
            this.ProgressChange(12, "GetStatus");
            busTask.GetStatus(
                              CaArguments.GetTransactionIDValue(ResponseData,
                                                                Arguments,
                                                                RequestData.TransactionIdTag),
                              (byte) ParentCaJob.RequestData.RequestData.BlockInstance,
                              Convert.ToByte(RequestData.ItemId)
                             );
        }

        /// <summary>
        /// Turns the status reply into a result for GET_STATUS: Over for Wait4FUT or Ready, Yes for
        /// Busy or a code from SensorModuleError_00 below 100, and No for any other code or an
        /// unacknowledged call.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData,
                                                          CaResult commResult)
        {
            /// get status call result?
            if (commResult == CaResult.UnAckReceived)
            {
                Logger.WriteError(this, ResponseData,
                                  $"{GetType()}.GetStatus result: {commResult}");
                Execute(SMCurveStateResult.No);
                return;
            }

            /// Analyse response
            byte responseStatus = responseData[3];
            // Byte 3 of the reply holds the command status, as in the prepare reply.
            switch (responseStatus)
            {
                // Wait4FUT reads no length fields, so DataLengthResponse keeps whatever value it
                // already had when GET_STATUS checks it.
                case (byte) CaDevicePrepareCmdStatus.Wait4FUT:
                    Logger.WriteInfo(this, "get status: Wait4FUT");
                    Logger.WriteInfo(this, "ping on Wait4FUT successful");
                    Execute(SMCurveStateResult.Over);
                    break;

                /// In case of status success load the result values from response
                /// to be available to start the second command 'transferCommand'.
                case (byte) CaDevicePrepareCmdStatus.Ready:
                    this.ProgressChange(17, "GetStatus finished");
                    Logger.WriteInfo(this, "get status: Ready");
                    // Ready reply layout: data length at bytes 4-5, data points at 6-7,
                    // compression type and status at 8 and 9, and two four-byte floats at 10 and
                    // 14. GET_STATUS uses DataLengthResponse to decide whether any data is read.
                    internalCommData.DataLengthResponse = BigBitConverter.ToUInt16(responseData, 4);
                    internalCommData.DataPointsResponse = BigBitConverter.ToUInt16(responseData, 6);
                    internalCommData.CompressionTypeResponse = responseData[8];
                    internalCommData.CompressionStatusResponse = responseData[9];
                    internalCommData.XminCorr = BigBitConverter.ToSingle(responseData, 10);
                    internalCommData.XmaxCorr = BigBitConverter.ToSingle(responseData, 14);
                    Execute(SMCurveStateResult.Over);
                    break;

                // Sensor module error codes below 100 are polled again like Busy instead of
                // failing the task.
                case byte val when (val >= (byte) CaDevicePrepareCmdStatus.SensorModuleError_00 &&
                                    val < 100):
                    Logger.WriteInfo(this, "get status: ", responseStatus);
                    Execute(SMCurveStateResult.Yes);
                    break;

                case (byte) CaDevicePrepareCmdStatus.Busy:
                    Logger.WriteInfo(this, "Busy");
                    Execute(SMCurveStateResult.Yes);
                    break;
                default:
                    // Unknown status codes end the poll as a communication error, which closes the
                    // port.
                    Logger.WriteInfo(this, "errorcode " + responseStatus);
                    Execute(SMCurveStateResult.No);
                    break;
            }
        }

        /// <summary>
        /// Starts the task; when state is START_EXECUTION the result argument is not read, and the
        /// call moves to ENTRY_STATE and sends the prepare request.
        /// </summary>
        protected override void Prepare()
        {
            this.ProgressChange(2, "Prepare");
            Execute(SMCurveStateResult.TimeoutOccured);
        }

        /// <summary>
        /// Stores the transaction ID, version, block instance and bit resolution from the job
        /// arguments in internalCommData, then builds and sends the 19-byte prepare request. The
        /// transaction ID stored here is sent in the open, read and close requests and compared
        /// with byte 0 of their replies.
        /// </summary>
        protected void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");
            internalCommData.TransactionID =
                CaArguments.GetTransactionIDValue(ResponseData, Arguments,
                                                  RequestData.TransactionIdTag);
            internalCommData.Version =
                CaArguments.GetCommand(ResponseData, Arguments, "versionErrorDocData");
            internalCommData.BlockInstance = (byte) ParentCaJob.RequestData.RequestData.BlockInstance;
            internalCommData.BitResolution = CaArguments.GetCommand(ResponseData, Arguments,
                                                                    "bitResolutionDefault");

            // 3.3.3.9 Prepare command: FUNCTION_CODE_REQ 22
            var requestData = new byte[19];
            // Byte 0: (BLOCK INSTANCE)
            requestData[0] = internalCommData.BlockInstance;
            // Byte 1: CURVE ID
            requestData[1] = internalCommData.ItemId;
            // Byte 2: OPERATION MODE
            requestData[2] = RequestData.Version;
            // Byte 3: BIT RESOLUTION (of y values)
            requestData[3] = internalCommData.BitResolution;
            // Byte 4-5; EU UNIT
            BigBitConverter.GetBytes(RequestData.XUnit).CopyTo(requestData, 4);
            // Byte 6-9: EU_RANGE_LOW
            BigBitConverter.GetBytes(RequestData.XMin).CopyTo(requestData, 6);
            // Byte 10-13: EU_RANGE_HIGH
            BigBitConverter.GetBytes(RequestData.XMax).CopyTo(requestData, 10);
            // Byte 14-17: MIN_SAMPLE_PERIOD
            BigBitConverter.GetBytes(internalCommData.XDecimation).CopyTo(requestData, 14);
            // Byte 18: COMPRESSION TYPE
            requestData[18] = internalCommData.CompressionTypeValue;


            // The reply to this request arrives in PrepareCallFinished_BusTask.
            busTask.Prepare(internalCommData.TransactionID, requestData);
        }

        /// <summary>
        /// Maps the prepare reply to a result for ENTRY_STATE: Over when the status is Done or
        /// Ready and the reply echoes the requested block instance and item ID, Yes when busy, and
        /// No for an unacknowledged call, a mismatched echo, any other status or a null reply.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData,
                                                            CaResult commResult)
        {
            this.ProgressChange(7, "Prepare received");
            if (commResult == CaResult.UnAckReceived)
            {
                // The access-restricted error is replaced with a shorter message before logging;
                // the match is on the exact text.
                if (ResponseData.Error.Message == "Prepare - response status: ACCESS_RESTRICTED")
                    ResponseData.Error =
                        new BrinoLinException(
                                           "access isn't allowed or not available.");
                Logger.WriteError(this, ResponseData,
                                  $"{GetType()}.Prepare result: {commResult}");
                Execute(SMCurveStateResult.No);
                return;
            }

            if (responseData != null)
            {
                // Byte 3 is the command status; bytes 1 and 2 echo the block instance and item ID
                // checked below.
                internalCommData.PrepareStatus_res =
                    (CaDevicePrepareCmdStatus) responseData[3];
                Logger.WriteInfo(this, "get status:         {0}",
                                 internalCommData.PrepareStatus_res);

                switch (internalCommData.PrepareStatus_res)
                {
                    case CaDevicePrepareCmdStatus.Done:
                    case CaDevicePrepareCmdStatus.Ready:
                        if (internalCommData.BlockInstance != responseData[1] ||
                            internalCommData.ItemId != responseData[2])
                        {
                            // already end the task here with Data Errors
                            Log.Error(this, $"{GetType()}.Prepare response values inconsistent related to request");
                            Execute(SMCurveStateResult.No);
                        }
                        else
                        {
                            // The X and Y units at bytes 4-5 and 6-7 and the sample data type at
                            // byte 8 are kept for the later data.
                            internalCommData.XUnit = BigBitConverter.ToUInt16(responseData, 4);
                            internalCommData.YUnit = BigBitConverter.ToUInt16(responseData, 6);
                            internalCommData.SampleDataType = responseData[8];
                            Execute(SMCurveStateResult.Over);
                        }

                        return;

                    case CaDevicePrepareCmdStatus.Busy:
                        Execute(SMCurveStateResult.Yes);
                        return;

                    // ControlError is reported like any unexpected status.
                    case CaDevicePrepareCmdStatus.ControlError:
                    default:
                        Logger.WriteError(this, ResponseData,
                                          $"{GetType()}.Prepare Response unexpected status: {internalCommData.PrepareStatus_res}");
                        // break leaves the switch for the shared error log and the No result
                        // below.
                        break;
                }
            }

            // Reached for a null reply or any status on which the switch did not return.
            Logger.WriteError(this, ResponseData, $"Prepare result: {commResult}");
            Execute(SMCurveStateResult.No);
        }

        /// <summary>
        /// Requests one chunk from the given device offset; 0 starts the transfer, and later calls
        /// pass the offset after the last stored chunk.
        /// </summary>
        protected void ReadData(ushort readDataDeviceOffset)
        {
            if (readDataDeviceOffset == 0)
                Logger.WriteInfo(this, "ReadData");
            Logger.WriteInfo(this, "ReadData {0} of {1} bytes completed", readDataDeviceOffset,
                             internalCommData.DataLengthResponse);

            Sequence_ReadData(null, readDataDeviceOffset);
        }

        /// <summary>
        /// Sends the close command with the transaction ID, the close function code and the package
        /// size agreed at open. Success with the expected close function code moves to
        /// END_EXECUTION with Over; another function code or Busy sends the close again; any other
        /// status records DeviceStatusError and ends.
        /// </summary>
        [SynchronousExecutionAllowed]
        protected void Sequence_ClosePort(SequenceContext context)
        {
            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            this.ProgressChange(82, "ClosePort");
            var request = new byte[5];
            request[0] = internalCommData.TransactionID;
            request[1] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments,
                                                "closeFunctionCodeRequest");
            request[2] = internalCommData.TrendPackageSizeResponse;
            request[3] = 0;
            request[4] = 0;
            ExecuteTransactionsRequest(context, request, "openCloseCommand");
            // The code after Yield handles the reply taken from context.ExecutionResult.
            context.Yield();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            var status = (CaDeviceStatusCode) busTask.GetValidateResponse(context.ExecutionResult,
                                                                          "openCloseCommand",
                                                                          out byte[] response);
            Logger.WriteInfo(this, "Sequence_ClosePort response status: " + status);
            this.ProgressChange(87, "ClosePort received");
            switch (status)
            {
                case CaDeviceStatusCode.Success:
                    // Echo mismatches are only logged; the function-code test below still decides
                    // whether the close is accepted or sent again.
                    if (response.Length != 7 || response[0] != request[0] || response[2] != request[2] ||
                        response[3] != request[3] || response[4] != request[4])
                        Logger.WriteError(this, ResponseData, "Sequence_ClosePort response data are inconsistent");

                    if (response[1] != CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments,
                                                              "closeFunctionCodeResponse"))
                    {
                        Sequence_ClosePort(null);
                    }
                    else
                    {
                        state = SMCurveState.END_EXECUTION;
                        Execute(SMCurveStateResult.Over);
                    }
                    break;
                case CaDeviceStatusCode.Busy:
                    Sequence_ClosePort(null);
                    break;
                default:
                    Logger.WriteError(this, ResponseData, "ClosePort response status: {0}.", status);
                    Result = CaResult.DeviceStatusError;
                    state = SMCurveState.END_EXECUTION;
                    Execute(SMCurveStateResult.Over);
                    break;
            }
        }

        /// <summary>
        /// Opens the transfer with the transaction ID, the open function code and the frame size
        /// from the "maxFrameSize" argument. A Success or Warning reply that echoes the transaction
        /// ID, has zeros in bytes 5-6 and function code 1 or 2 gives Over; Busy gives Yes, so
        /// OPEN_PORT opens again; everything else gives No.
        /// </summary>
        [SynchronousExecutionAllowed]
        protected void Sequence_OpenPort(SequenceContext context)
        {
            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            this.ProgressChange(22, "OpenPort");
            var request = new byte[5];
            internalCommData.TrendPackageSizeRequest = CaArguments.GetCommand(ResponseData, Arguments, "maxFrameSize");
            request[0] = internalCommData.TransactionID;
            request[1] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments,
                                                "openFunctionCodeRequest");
            request[2] = internalCommData.TrendPackageSizeRequest;
            request[3] = 0;
            request[4] = 0;
            ExecuteTransactionsRequest(context, request, "openCloseCommand");
            context.Yield();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            this.ProgressChange(27, "OpenPort received");
            var status = (CaDeviceStatusCode) busTask.GetValidateResponse(context.ExecutionResult,
                                                                          "openCloseCommand",
                                                                          out byte[] response);
            Logger.WriteInfo(this, "OpenPort status: " + status);
            Logger.WriteInfo(this, "get status:        " + status);
            switch (status)
            {
                case CaDeviceStatusCode.Success:
                case CaDeviceStatusCode.Warning:
                    if (response.Length != 7 || response[0] != request[0] || response[5] != 0 || response[6] != 0)
                    {
                        Logger.WriteError(this, ResponseData, "Sequence_OpenPort response data are inconsistent");
                    }
                    else if (response[1] != 1 && response[1] != 2)
                    {
                        Logger.WriteError(this, ResponseData,
                                          "Sequence_OpenPort functioncode has an invalid value of: " + response[1]);
                    }
                    else
                    {
                        // The requested size, not a value from the reply, is stored as the package
                        // size that the close request sends later.
                        internalCommData.TrendPackageSizeResponse = request[2];
                        Execute(SMCurveStateResult.Over);
                        return;
                    }
                    // Replies that fail the checks fall out of the switch to the error log and the
                    // No result below, as do statuses not listed.
                    break;
                case CaDeviceStatusCode.Busy:
                    Execute(SMCurveStateResult.Yes);
                    return;
            }

            Logger.WriteError(this, ResponseData, "OpenPort response status: " + status);
            Execute(SMCurveStateResult.No);
        }

        /// <summary>
        /// Requests one chunk at readDataDeviceOffset, hands the payload to SetRawData with that
        /// offset and advances the stored offset.
        /// </summary>
        [SynchronousExecutionAllowed]
        protected void Sequence_ReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            // Progress runs from 30 to 79, between the OpenPort (27) and ClosePort (82) progress
            // points, based on the offset against DataLengthResponse.
            ProgressChange(readDataDeviceOffset, internalCommData.DataLengthResponse, 30, 79, "ReadData");
            var request = new byte[7];
            request[0] = internalCommData.TransactionID;
            request[1] = 0;
            request[2] = 0;
            request[3] = 0;
            request[4] = 0;
            // Bytes 1-4 stay zero, and the offset fills bytes 5-6.
            BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(request, 5);
            ExecuteTransactionsRequest(context, request, "transferCommand");
            context.Yield();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            var status = (CaDeviceStatusCode) busTask.GetValidateResponse(context.ExecutionResult,
                                                                          "transferCommand",
                                                                          out byte[] response);
            Logger.WriteInfo(this, "ReadData status: " + status);
            switch (status)
            {
                case CaDeviceStatusCode.Success:
                    // The reply must hold the 7-byte header, echo the transaction ID and the zero
                    // bytes 3-4, and carry in byte 2 a payload length that fits after the header.
                    // Example: a 27-byte reply with byte 2 equal to 20 passes, since 20 <= 27 - 7.
                    if (response.Length < 7 || request[0] != response[0] || request[3] != response[3] ||
                        request[4] != response[4] || response[2] > response.Length - 7)
                    {
                        Log.Error(this, "readdata response values inconsistent related to request");
                        Execute(SMCurveStateResult.No);
                        this.ProgressChange(79, "ReadData");
                    }
                    else
                    {
                        // The payload starts at index 7. Example: from offset 40 with a length of
                        // 20, the 20 bytes go to SetRawData at offset 40, and the next request
                        // starts at 60.
                        byte length = response[2];
                        var data = new byte[length];
                        Array.Copy(response, 7, data, 0, length);
                        WriteDataLogFromReadData(data, length, internalCommData.ReadDataDeviceOffset);
                        SetRawData(readDataDeviceOffset, data);
                        // Only this path advances the offset, so a Busy reply makes READ_DATA
                        // request the same chunk again.
                        internalCommData.ReadDataDeviceOffset = (ushort) (readDataDeviceOffset + length);
                        Execute(SMCurveStateResult.Over);
                    }
                    break;
                case CaDeviceStatusCode.Busy:
                    Execute(SMCurveStateResult.Yes);
                    break;
                default:
                    // Any other status sets progress to the end of the read span and ends the
                    // transfer as a communication error.
                    this.ProgressChange(79, "ReadData");
                    Logger.WriteError(this, ResponseData, "ReadData status: " + status);
                    Execute(SMCurveStateResult.No);
                    break;
            }
        }
    }
}
