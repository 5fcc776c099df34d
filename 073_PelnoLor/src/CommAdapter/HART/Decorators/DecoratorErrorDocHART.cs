/*
 * Reads an error document from a device over HART as a chain of bus transactions driven by one
 * state machine in Execute. The steps are Prepare, GetStatus, OpenPort, chunked ReadData and
 * ClosePort. Each step sends a request, and its reply handler maps the device reply to Success,
 * ReTry, Error or Reset and feeds that back into Execute, which picks the next state and call. The
 * state field and internalCommData (transaction id, lengths, read offset, raw data) carry values
 * between steps, so the steps depend on running in this order. The run ends in
 * SetErrorResultState, which sets Result, copies the raw stream into ResponseData on success and
 * marks the transaction complete.
 */
namespace PelnoLor.CommAdapter.HART.Decorators
{
    using System;
    using System.Reflection;
    using System.Text;

    using BrinoLin.Infrastructure.AsynchronousExecution;
    using BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic;
    using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
    using BrinoLin.Infrastructure.Exceptions;
    using BrinoLin.Infrastructure.Logging;

    using PelnoLor.CommAdapter.Base.Decorators;
    using PelnoLor.CommAdapter.Base.Enumerations;
    using PelnoLor.CommAdapter.Base.Environment;
    using PelnoLor.CommAdapter.Base.Helper;
    using PelnoLor.DataTypes.Implementations;

    /// <summary>
    /// Progress reported along the way rises from 2 at Prepare, through the 30-79 band while
    /// reading, to 87 when the close reply arrives.
    /// </summary>
    public class DecoratorErrorDocHART : DecoratorErrorDoc
    {
        public DecoratorErrorDocHART(ICaTaskBus task)
            : base(task)
        {
        }

        /// <summary>
        /// Used by the GetStatus state once the device reports ready data with a non-zero length;
        /// it starts the port-open sequence with no context.
        /// </summary>
        protected override void Actions()
        {
            Logger.WriteInfo(this, "OpenPort");
            this.Sequence_OpenPort(null);
        }

        /// <summary>
        /// Every reply handler calls back here with its outcome, and the current state decides the
        /// next request. Many branches set a new state and recurse at once, so the outcome passed
        /// there is read under the new state's case.
        /// </summary>
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            Logger.WriteInfo(this, "SMCurve.Execute sensor module state: {0},  sensorModuleResult: {1}", this.state, sensorModuleResult);

            // A transaction error forces the final state wherever the machine was, so the switch
            // below only records the result.
            if (this.Status == CaStatus.transactionError)
            {
                this.state = SMCurveState.SetErrorResultState;
            }

            // When a step has recorded a failing error, the port is closed before finishing.
            // States already closing or finishing are excluded, so the close reply, which
            // re-enters Execute, does not start another close.
            if (this.ResponseData != null && this.ResponseData.Error != null && !this.ResponseData.Error.IsSuccess())
            {
                this.Result = CaResult.resultsInconsistent;

                Logger.WriteInfo(this, "stop transactions");

                if (this.state != SMCurveState.CloseCommunicationState &&
                    this.state != SMCurveState.SetErrorResultState &&
                    this.ResponseData != null)
                {
                    this.state = SMCurveState.CloseCommunicationState;
                    this.Sequence_ClosePort(null);
                    return;
                }
            }

            switch (this.state)
            {
                case SMCurveState.Init:
                    this.state = SMCurveState.PrepareCall;
                    this.PrepareCall();
                    break;

                case SMCurveState.PrepareCall:
                    // Here ReTry resends Prepare, Error closes the port and fails, and any other
                    // outcome (Success or Reset) goes on to GetStatus.
                    if (this.Status == CaStatus.transactionAborted)
                    {
                        this.state = SMCurveState.SetErrorResultState;
                        this.Execute(SMCurveStateResult.Reset);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Error)
                    {
                        // The ReTry value only serves to land in the
                        // CloseCommunicationThenFailState case, which closes the port whatever
                        // outcome it receives.
                        this.state = SMCurveState.CloseCommunicationThenFailState;
                        this.Execute(SMCurveStateResult.ReTry);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ReTry)
                    {
                        this.state = SMCurveState.PrepareCall;
                        this.PrepareCall();
                    }
                    else
                    {
                        this.state = SMCurveState.GetStatus;
                        this.GetStatus();
                    }

                    break;

                case SMCurveState.GetStatus:
                    if (this.Status == CaStatus.transactionAborted)
                    {
                        this.state = SMCurveState.CloseCommunicationThenFailState;
                        this.Execute(SMCurveStateResult.Reset);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Error)
                    {
                        this.state = SMCurveState.CloseCommunicationThenFailState;
                        this.Execute(SMCurveStateResult.Error);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Reset)
                    {
                        // Reset restarts from Init, which issues Prepare again.
                        this.state = SMCurveState.Init;
                        this.Execute(sensorModuleResult);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ReTry)
                    {
                        // This re-polls rather than re-preparing: PrepareCall with Reset falls to
                        // that case's last branch, which calls GetStatus. Example: device status
                        // 42 gives ReTry, which goes GetStatus to PrepareCall to GetStatus.
                        this.state = SMCurveState.PrepareCall;
                        this.Execute(SMCurveStateResult.Reset);
                    }
                    else if (this.internalCommData.DataLengthResponse == 0)
                    {
                        this.state = SMCurveState.SetErrorResultState;
                        this.Execute(SMCurveStateResult.Success);
                    }
                    else
                    {
                        // The state must be OpenPort before Actions runs, so that the open reply
                        // is handled by the OpenPort case.
                        this.state = SMCurveState.OpenPort;
                        this.Actions();
                    }

                    break;

                case SMCurveState.OpenPort:
                    if (this.Status == CaStatus.transactionAborted)
                    {
                        // An abort after the port is open closes normally; the close reply then
                        // re-enters with Success, and SetErrorResultState records
                        // errorCommunication from the aborted status.
                        this.state = SMCurveState.CloseCommunicationState;
                        this.Execute(SMCurveStateResult.ReTry);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Error)
                    {
                        this.state = SMCurveState.CloseCommunicationThenFailState;
                        this.Execute(SMCurveStateResult.ReTry);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ReTry)
                    {
                        this.state = SMCurveState.OpenPort;
                        this.Sequence_OpenPort(null);
                    }
                    else
                    {
                        // Reading starts at device offset 0; later chunks use the offset advanced
                        // by Sequence_ReadData.
                        this.state = SMCurveState.ReadData;
                        this.ReadData(0);
                    }

                    break;

                case SMCurveState.ReadData:
                    if (this.Status == CaStatus.transactionAborted)
                    {
                        this.state = SMCurveState.CloseCommunicationState;
                        this.Execute(SMCurveStateResult.ReTry);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Error)
                    {
                        this.state = SMCurveState.CloseCommunicationThenFailState;
                        this.Execute(SMCurveStateResult.Error);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Reset)
                    {
                        // A Reset during the transfer is treated as an error: reading is not
                        // restarted midway.
                        this.state = SMCurveState.CloseCommunicationThenFailState;
                        this.Execute(SMCurveStateResult.Error);
                    }
                    else if (!this.internalCommData.IsDataReadComplete())
                    {
                        this.state = SMCurveState.ReadData;
                        this.ReadData(this.internalCommData.ReadDataDeviceOffset);
                    }
                    else
                    {
                        // Result is set before closing; the final state sets it again from the
                        // outcome that the close passes on.
                        this.Result = CaResult.success;
                        Logger.WriteInfo(this, "ReadData success");

                        this.state = SMCurveState.CloseCommunicationState;
                        this.Execute(SMCurveStateResult.Success);
                    }

                    break;

                // Both close states send the same close command; they differ only in what
                // Sequence_ClosePort passes on afterward (Success versus Error).
                case SMCurveState.CloseCommunicationState:
                    this.Sequence_ClosePort(null);
                    break;

                case SMCurveState.CloseCommunicationThenFailState:
                    this.Sequence_ClosePort(null);
                    break;

                // The task status takes precedence over the outcome. After that, Error and Success
                // set the result, while Reset and ReTry leave Result as it was, such as
                // errorReportFromDevice set by a failed close.
                case SMCurveState.SetErrorResultState:
                    if (this.Status == CaStatus.transactionAborted || this.Status == CaStatus.transactionError)
                    {
                        this.Result = CaResult.errorCommunication;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Error)
                    {
                        this.Result = CaResult.resultsInconsistent;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Success)
                    {
                        this.Result = CaResult.success;
                        // The raw stream is copied into the document only when no failing error
                        // was recorded.
                        if ((this.ResponseData.Error == null) || (this.ResponseData.Error.IsSuccess()))
                        {
                            this.ResponseData.ErrorDocData.array = this.internalCommData.RawDataStream;
                        }
                    }

                    Logger.WriteInfo(this, "\nEnd result {0}\n", this.Result);
                    // Every path through this state sets transactionComplete, which ends the
                    // machine.
                    this.Status = CaStatus.transactionComplete;
                    break;

                default:
                    // Any state value without a case here ends the run with an exception.
                    throw new Exception("Task execution error");
            }
        }

        /// <summary>
        /// Polls the device with the transaction id, block instance and item id; the reply arrives
        /// in GetStatusFinished_BusTask.
        /// </summary>
        protected override void GetStatus()
        {
            this.ProgressChange(12, "GetStatus");
            this.busTask.GetStatus(CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, this.RequestData.TransactionIdTag), (byte)this.ParentCaJob.RequestData.RequestData.BlockInstance, Convert.ToByte(this.RequestData.ItemId));
        }

        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.resultsInconsistent)
            {
                Logger.WriteError(this, this.ResponseData, string.Format("{0}.GetStatus result: {1}", this.GetType(), commResult));
                this.Execute(SMCurveStateResult.Error);
            }
            else
            {
                // Byte 3 of the reply carries the device status: 1 and 100 succeed, 2..99 and 255
                // retry, and all others (0 and 101..254) fail.
                byte statusCode = responseData[3];
                switch (statusCode)
                {
                    case 1:
                        Logger.WriteInfo(this, "get status: Wait4FUT");
                        Logger.WriteInfo(this, "ping on Wait4FUT successful");
                        // Status 1 reports Success without reading any lengths, so the GetStatus
                        // case acts on whatever DataLengthResponse already holds.
                        this.Execute(SMCurveStateResult.Success);
                        return;
                    case 100:
                        this.ProgressChange(17, "GetStatus finished");
                        Logger.WriteInfo(this, "get status: Ready");
                        // Status 100 carries big-endian fields: data length at 4-5, point count at
                        // 6-7, compression type and status at 8 and 9, and the corrected x range
                        // as floats at 10-13 and 14-17.
                        this.internalCommData.DataLengthResponse = this.BigBitConverter.ToUInt16(responseData, 4);
                        this.internalCommData.DataPointsResponse = this.BigBitConverter.ToUInt16(responseData, 6);
                        this.internalCommData.CompressionTypeResponse = (byte)responseData[8];
                        this.internalCommData.CompressionStatusResponse = (byte)responseData[9];
                        this.internalCommData.XminCorr = this.BigBitConverter.ToSingle(responseData, 10);
                        this.internalCommData.XmaxCorr = this.BigBitConverter.ToSingle(responseData, 14);
                        this.Execute(SMCurveStateResult.Success);
                        return;
                }

                if ((statusCode >= 2) && (statusCode < 100))
                {
                    Logger.WriteInfo(this, "get status: {0}", statusCode);
                    this.Execute(SMCurveStateResult.ReTry);
                }
                else if (statusCode == 255)
                {
                    Logger.WriteInfo(this, "Busy");
                    this.Execute(SMCurveStateResult.ReTry);
                }
                else
                {
                    Logger.WriteInfo(this, "errorcode " + statusCode);
                    this.Execute(SMCurveStateResult.Error);
                }
            }
        }

        /// <summary>
        /// Starts the machine by feeding Reset; from Init this moves to PrepareCall and sends the
        /// Prepare command.
        /// </summary>
        protected override void Prepare()
        {
            this.ProgressChange(2, "Prepare");
            this.Execute(SMCurveStateResult.Reset);
        }

        protected void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");

            // These values are kept in internalCommData so that the later open, read and close
            // requests and the reply checks reuse the same transaction id and block instance.
            this.internalCommData.TransactionID = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, this.RequestData.TransactionIdTag);
            this.internalCommData.Version = CaArguments.GetCommand(this.ResponseData, this.Arguments, "versionErrorDocData");
            this.internalCommData.BlockInstance = (byte)this.ParentCaJob.RequestData.RequestData.BlockInstance;
            this.internalCommData.BitResolution = CaArguments.GetCommand(this.ResponseData, this.Arguments, "bitResolutionDefault");

            // The 19-byte Prepare payload. Its fixed offsets give XUnit two bytes and XMin, XMax
            // and XDecimation four bytes each, all big-endian, with the compression type last at
            // byte 18.
            byte[] prepareCommand = new byte[19];
            prepareCommand[0] = this.internalCommData.BlockInstance; // < Block instance
            prepareCommand[1] = this.internalCommData.ItemId; // < Item id
            prepareCommand[2] = this.RequestData.Version; // < version
            prepareCommand[3] = this.internalCommData.BitResolution; // < Bit resolution
            this.BigBitConverter.GetBytes(this.RequestData.XUnit).CopyTo(prepareCommand, 4); // < x-Unit code
            this.BigBitConverter.GetBytes(this.RequestData.XMin).CopyTo(prepareCommand, 6); // < Start of measurement-range
            this.BigBitConverter.GetBytes(this.RequestData.XMax).CopyTo(prepareCommand, 10); // < End of measurement-range
            this.BigBitConverter.GetBytes(this.internalCommData.XDecimation).CopyTo(prepareCommand, 14); // < Decimation code for compression of datapoints
            prepareCommand[18] = this.internalCommData.CompressionTypeValue; // < Compression type code

            this.busTask.Prepare(this.internalCommData.TransactionID, prepareCommand);
        }

        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            this.ProgressChange(7, "Prepare received");

            // A failing bus result already carries an error in ResponseData; the access-restricted
            // message is replaced by a clearer one before logging.
            if (commResult == CaResult.resultsInconsistent)
            {
                if (this.ResponseData.Error.Message == "Prepare - response status: ACCESS_RESTRICTED")
                {
                    this.ResponseData.Error = new BrinoLinException("access isn't allowed or not available.");
                }

                Logger.WriteError(this, this.ResponseData, string.Format("{0}.Prepare result: {1}", this.GetType(), commResult));
                this.Execute(SMCurveStateResult.Error);
            }
            else
            {
                if (responseData != null)
                {
                    // Byte 3 holds the prepare status, and bytes 1 and 2 echo the block instance
                    // and item id, which are checked against the request below.
                    this.internalCommData.PrepareStatus_res = (CaDevicePrepareCmdStatus)responseData[3];
                    Logger.WriteInfo(this, "get status:         {0}", this.internalCommData.PrepareStatus_res);

                    switch (this.internalCommData.PrepareStatus_res)
                    {
                        case CaDevicePrepareCmdStatus.Busy:
                            this.Execute(SMCurveStateResult.ReTry);
                            return;

                        case CaDevicePrepareCmdStatus.Success:
                        case CaDevicePrepareCmdStatus.SuccessASUnitMappingNeeded:
                        case CaDevicePrepareCmdStatus.DatasetNotAvailable:
                            if (this.internalCommData.BlockInstance != responseData[1] || this.internalCommData.ItemId != responseData[2])
                            {
                                Log.Error(this, string.Format("{0}.Prepare response values inconsistent related to request",
                                                        this.GetType()));
                                this.Execute(SMCurveStateResult.Error);
                            }
                            else
                            {
                                // The units are big-endian 16-bit values at bytes 4-5 and 6-7, and
                                // the sample data type is at byte 8.
                                this.internalCommData.XUnit = this.BigBitConverter.ToUInt16(responseData, 4);
                                this.internalCommData.YUnit = this.BigBitConverter.ToUInt16(responseData, 6);
                                this.internalCommData.SampleDataType = (byte)responseData[8];
                                this.Execute(SMCurveStateResult.Success);
                            }

                            return;
                    }

                    // Any other status is logged here and falls through to the generic error
                    // below. A null reply with a non-failing result goes straight to that error.
                    Logger.WriteError(this, this.ResponseData, string.Format("{0}.Prepare Response unexpected status: {1}", this.GetType(), this.internalCommData.PrepareStatus_res));
                }

                Logger.WriteError(this, this.ResponseData, "Prepare result: " + commResult);
                this.Execute(SMCurveStateResult.Error);
            }
        }

        /// <summary>
        /// Logs progress and starts one read transaction at the given device offset.
        /// </summary>
        protected void ReadData(ushort readDataDeviceOffset)
        {
            if (readDataDeviceOffset == 0)
            {
                Logger.WriteInfo(this, "ReadData");
            }

            Logger.WriteInfo(this, "ReadData {0} of {1} bytes completed", readDataDeviceOffset, this.internalCommData.DataLengthResponse);

            this.Sequence_ReadData(null, readDataDeviceOffset);
        }

        /// <summary>
        /// Sends the close command, yields until the reply arrives, then continues with it. Busy or
        /// an unexpected function code resends the close, so the close repeats until the device
        /// answers with the expected code or another status.
        /// </summary>
        [SynchronousExecutionAllowed]
        protected void Sequence_ClosePort(SequenceContext context)
        {
            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            this.ProgressChange(82, "ClosePort");

            byte[] closeCommand = new byte[5];
            closeCommand[0] = this.internalCommData.TransactionID;
            closeCommand[1] = CaArguments.GetCommand(this.ResponseData, this.BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeRequest");
            // The packet size stored by Sequence_OpenPort is echoed in the close request and
            // compared in the reply.
            closeCommand[2] = this.internalCommData.TrendPackageSizeResponse;
            closeCommand[3] = 0;
            closeCommand[4] = 0;

            this.ExecuteTransactionsRequest(context, closeCommand, "openCloseCommand");
            context.Yield();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            byte[] response;
            CaDeviceStatusCode status = (CaDeviceStatusCode)this.busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out response);
            Logger.WriteInfo(this, "Sequence_ClosePort response status: " + status);
            this.ProgressChange(87, "ClosePort received");

            switch (status)
            {
                case CaDeviceStatusCode.Success:
                    // A mismatch here is only logged; processing continues with the function code
                    // check.
                    if (response.Length != 7 || response[0] != closeCommand[0] || response[2] != closeCommand[2] || response[3] != closeCommand[3] || response[4] != closeCommand[4])
                    {
                        Logger.WriteError(this, this.ResponseData, "Sequence_ClosePort response data are inconsistent");
                    }

                    if (response[1] != CaArguments.GetCommand(this.ResponseData, this.BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeResponse"))
                    {
                        this.Sequence_ClosePort(null);
                        break;
                    }

                    // The state on entry decides the outcome. Closing after a failure yields
                    // Error, so SetErrorResultState records resultsInconsistent; a normal close
                    // yields Success.
                    SMCurveStateResult closeResult = this.state == SMCurveState.CloseCommunicationThenFailState ? SMCurveStateResult.Error : SMCurveStateResult.Success;
                    this.state = SMCurveState.SetErrorResultState;
                    this.Execute(closeResult);
                    break;

                case CaDeviceStatusCode.Busy:
                    this.Sequence_ClosePort(null);
                    break;

                default:
                    // Other statuses set errorReportFromDevice and pass Reset, which
                    // SetErrorResultState leaves unchanged unless the task status is aborted or
                    // errored.
                    Logger.WriteError(this, this.ResponseData, "ClosePort response status: {0}.", status);
                    this.Result = CaResult.errorReportFromDevice;
                    this.state = SMCurveState.SetErrorResultState;
                    this.Execute(SMCurveStateResult.Reset);
                    break;
            }
        }

        /// <summary>
        /// Opens the transfer port, asking for the packet size given by the maxFrameSize argument.
        /// </summary>
        [SynchronousExecutionAllowed]
        protected void Sequence_OpenPort(SequenceContext context)
        {
            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            this.ProgressChange(22, "OpenPort");

            byte[] openCommand = new byte[5];
            this.internalCommData.TrendPackageSizeRequest = CaArguments.GetCommand(this.ResponseData, this.Arguments, "maxFrameSize");
            openCommand[0] = this.internalCommData.TransactionID;
            openCommand[1] = CaArguments.GetCommand(this.ResponseData, this.BinaryTransferRequestDataRead.Arguments, "openFunctionCodeRequest");
            openCommand[2] = this.internalCommData.TrendPackageSizeRequest;
            openCommand[3] = 0;
            openCommand[4] = 0;

            this.ExecuteTransactionsRequest(context, openCommand, "openCloseCommand");
            context.Yield();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            this.ProgressChange(27, "OpenPort received");

            byte[] response;
            CaDeviceStatusCode status = (CaDeviceStatusCode)this.busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out response);
            Logger.WriteInfo(this, "OpenPort status: " + status);
            Logger.WriteInfo(this, "get status:        " + status);

            switch (status)
            {
                case CaDeviceStatusCode.Success:
                case CaDeviceStatusCode.SetToNearestPossibleValue:
                    // The reply must be 7 bytes long, echo the transaction id and end with two
                    // zero bytes, and its function code in byte 1 must be 1 or 2.
                    if (response.Length != 7 || response[0] != openCommand[0] || response[5] != 0 || response[6] != 0)
                    {
                        Logger.WriteError(this, this.ResponseData, "Sequence_OpenPort response data are inconsistent");
                    }
                    else if (response[1] != 1 && response[1] != 2)
                    {
                        Logger.WriteError(this, this.ResponseData, "Sequence_OpenPort functioncode has an invalid value of: " + response[1]);
                    }
                    else
                    {
                        // The size kept for the close command is the one sent in the request, not
                        // a value read from the reply.
                        this.internalCommData.TrendPackageSizeResponse = openCommand[2];
                        this.Execute(SMCurveStateResult.Success);
                        return;
                    }

                    // Inconsistent replies, and statuses other than Success,
                    // SetToNearestPossibleValue and Busy, reach the error below.
                    break;

                case CaDeviceStatusCode.Busy:
                    this.Execute(SMCurveStateResult.ReTry);
                    return;
            }

            Logger.WriteError(this, this.ResponseData, "OpenPort response status: " + status);
            this.Execute(SMCurveStateResult.Error);
        }

        /// <summary>
        /// Reads one chunk at the given device offset, which goes big-endian into bytes 5-6 of the
        /// 7-byte request.
        /// </summary>
        [SynchronousExecutionAllowed]
        protected void Sequence_ReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            // Progress is reported from the offset against DataLengthResponse, within the 30-79
            // band.
            this.ProgressChange(readDataDeviceOffset, this.internalCommData.DataLengthResponse, 30, 79, "ReadData");

            byte[] readCommand = new byte[7];
            readCommand[0] = this.internalCommData.TransactionID;
            readCommand[1] = 0;
            readCommand[2] = 0;
            readCommand[3] = 0;
            readCommand[4] = 0;
            this.BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(readCommand, 5);

            this.ExecuteTransactionsRequest(context, readCommand, "transferCommand");
            context.Yield();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            byte[] response;
            CaDeviceStatusCode status = (CaDeviceStatusCode)this.busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out response);
            Logger.WriteInfo(this, "ReadData status: " + status);

            switch (status)
            {
                case CaDeviceStatusCode.Success:
                    // Byte 2 of the reply gives the chunk length and the data starts at byte 7, so
                    // the reply must hold at least 7 plus that many bytes. Bytes 0, 1, 3 and 4
                    // must echo the request.
                    if (response.Length < 6 || response.Length < 7 + response[2] || readCommand[0] != response[0] || readCommand[1] != response[1] || readCommand[3] != response[3] || readCommand[4] != response[4])
                    {
                        Log.Error(this, "readdata response values inconsistent related to request");
                        this.Execute(SMCurveStateResult.Error);
                        // When the transfer stops, progress is set to the end of the reading band.
                        this.ProgressChange(79, "ReadData");
                    }
                    else
                    {
                        byte dataLength = response[2];
                        byte[] data = new byte[dataLength];
                        Array.Copy(response, 7, data, 0, dataLength);
                        this.WriteDataLogFromReadData(data, dataLength, this.internalCommData.ReadDataDeviceOffset);
                        // For example, offset 120 with a 60-byte chunk stores the data at 120 and
                        // advances ReadDataDeviceOffset to 180, which the ReadData case uses for
                        // the next request.
                        this.SetRawData(readDataDeviceOffset, data);
                        this.internalCommData.ReadDataDeviceOffset = (ushort)(readDataDeviceOffset + dataLength);
                        this.Execute(SMCurveStateResult.Success);
                    }

                    break;

                case CaDeviceStatusCode.Busy:
                    // Busy leaves the offset unchanged, so the ReadData case requests the same
                    // chunk again.
                    this.Execute(SMCurveStateResult.ReTry);
                    break;

                default:
                    this.ProgressChange(79, "ReadData");
                    Logger.WriteError(this, this.ResponseData, "ReadData status: " + status);
                    this.Execute(SMCurveStateResult.Error);
                    break;
            }
        }
    }
}
