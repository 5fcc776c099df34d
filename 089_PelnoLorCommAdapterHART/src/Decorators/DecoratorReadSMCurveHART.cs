/*
 * Reads a curve from a HART device through a bus task and can also fetch named parameters through
 * a parameter block data transfer port. The curve transaction prepares a request, polls status to
 * learn the curve's range, resolution and compression, opens a transfer port, reads raw data in
 * chunks at device offsets and then closes the port. Each step ends by passing SUCCESS, Retry or
 * ERROR to Execute. Prepare replaces ResponseData with a new result holding a fresh curve, and the
 * status, open and read steps fill or require that curve, so Prepare must succeed first. The
 * Sequence_ methods send a request, yield, and only then evaluate context.ExecutionResult.
 */
using System;
using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.EC;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Helper;
using PelnoLor.DataTypes.Implementations;
using BrinoLin.Services.Application.DataAccess;
using DataAccessService = BrinoLin.Services.Application.DataAccess.DataAccessService;
using CaDevicePrepareCmdStatus = PelnoLor.CommAdapter.Base.Enumerations.CaDevicePrepareCmdStatus;
using BrinoLin.BasicDataTypes;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    /// <summary>
    /// HART decorator for the read-curve transaction, tagged ReadSMData when constructed; it
    /// supplies the request layouts and response checks for each step.
    /// </summary>
    public class DecoratorReadSMCurveHART : DecoratorReadSMorRefCurve
    {
        /// <summary>
        /// Position of the command-status byte in the Prepare response; PrepareCallFinished_BusTask
        /// checks the length against it before reading.
        /// </summary>
        public int CMDStatusIndex
        {
            get
            {
                return _CMDStatusIndex;
            }
        }

        /// <summary>
        /// Protected, so a subclass can move the command-status byte; 3 by default.
        /// </summary>
        protected int _CMDStatusIndex = 3;
        /// <summary>
        /// Set only while a ReadBlockDataRequest is outstanding, so the abort handler can cancel
        /// that request; cleared when it completes or is cancelled.
        /// </summary>
        private BlockDataTransferHandle blockDataTemporaryTransferHandle;

        #region constructor

        public DecoratorReadSMCurveHART(ICaTaskBus task)
            : base(task, CaTransactionIdTag.ReadSMData)
        {
        }

        #endregion constructor

        #region public/protected methods

        /// <summary>
        /// The transaction's actions begin by opening the device transfer port.
        /// </summary>
        protected override void Actions()
        {
            Sequence_OpenPort(null);
        }

        protected override void ClosePort()
        {
            Sequence_ClosePort(null);
        }

        protected override void GetStatus()
        {
            // Progress value 4 marks the status poll.
            ProgressChange(4, "GetStatus");

            busTask.GetStatus();
        }

        /// <summary>
        /// Status byte 3 decides the outcome, so the response must be longer than 3 bytes and the
        /// bus result must not be Error. In the Ready layout, bytes 4-5 hold the transaction id,
        /// 6-7 a checksum, 8 the compression type, 10-13 XMin, 14-17 XMax, 18-21 the delta and 22
        /// the bit resolution; byte 9 is not read.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult != CaResult.Error && responseData != null && responseData.Length > 3)
            {
                var cmdStatus = responseData[3];

                switch (cmdStatus)
                {
                    case (byte)CaDeviceStatusCmdStatus.Idle:
                        Execute(SMCurveStateResult.SUCCESS);
                        break;

                    case (byte)CaDeviceStatusCmdStatus.Ready:
                        // When GetStatusAsTimeOutDelayBool is set, Ready counts as success without
                        // parsing or checking the curve metadata.
                        if (!GetStatusAsTimeOutDelayBool)
                        {
                            ProgressChange(5, "get Status finished");

                            // Byte 22 is the last field read, so 23 bytes is the minimum; a
                            // 22-byte response is rejected before any conversion.
                            if (responseData.Length < 23)
                            {
                                var lengthError = String.Format("BDT GetStatus response length = {0} is too short.", responseData.Length);
                                ResponseData.Error = new BrinoLinException(lengthError);
                                Execute(SMCurveStateResult.ERROR);
                                break;
                            }

                            UInt16 transactionId = BigBitConverter.ToUInt16(responseData, 4);
                            UInt16 checkSum = BigBitConverter.ToUInt16(responseData, 6);
                            byte compressionType = responseData[8];
                            Single curveXMin = BigBitConverter.ToSingle(responseData, 10);
                            Single curveXMax = BigBitConverter.ToSingle(responseData, 14);
                            Single curveDelta = BigBitConverter.ToSingle(responseData, 18);
                            byte bitResolution = responseData[22];

                            // The metadata is stored on the curve before the resolution check, so
                            // a rejected response still leaves its values on the curve.
                            ResponseData.Curve.CorrXMin = curveXMin;
                            ResponseData.Curve.CorrXMax = curveXMax;
                            ((CaCurve)ResponseData.Curve).Delta = curveDelta;
                            ((CaCurve)ResponseData.Curve).Resolution = bitResolution;
                            ((CaCurve)ResponseData.Curve).SetPoints(checkSum, transactionId);
                            ((CaCurve)ResponseData.Curve).SetCompressionType(compressionType);

                            // Valid resolutions are 1 to 16 bits: 12 passes, while 0 or 17 set
                            // Error and report ERROR.
                            if (bitResolution == 0 || bitResolution > 16)
                            {
                                var curveError = String.Format("BDT GetStatus BitResolution responded value = {0} isn't valid.", bitResolution);
                                ResponseData.Error = new BrinoLinException(curveError);
                                Execute(SMCurveStateResult.ERROR);
                                break;
                            }
                        }

                        Execute(SMCurveStateResult.SUCCESS);
                        break;

                    // A busy device is polled again.
                    case (byte)CaDeviceStatusCmdStatus.Busy:
                        Execute(SMCurveStateResult.Retry);
                        break;

                    default:
                        // Idle, Ready and Busy are matched first; any other status from 2 to 99 is
                        // retried like Busy, so only values outside that range reach the error
                        // messages below.
                        if (cmdStatus >= 2 && cmdStatus < 100)
                        {
                            Execute(SMCurveStateResult.Retry);
                            break;
                        }

                        String msg;

                        switch (cmdStatus)
                        {
                            case (byte)CaDeviceStatusCmdStatus.ResResourceUnavailable:
                                msg = "get Status Response: Timeout";
                                break;

                            case (byte)CaDeviceStatusCmdStatus.InvalidRange:
                                msg = "get Status Response: InvalidRange";
                                break;

                            case (byte)CaDeviceStatusCmdStatus.CommunicationError:
                                msg = "get Status Response: CommunicationError";
                                break;

                            default:
                                msg = string.Format("get Status Response {0} unexpected CmdStatus: {1}", state, cmdStatus);
                                break;
                        }

                        ResponseData.Error = new BrinoLinException(msg);
                        Execute(SMCurveStateResult.ERROR);
                        break;
                }
            }
            else
            {
                // Bus error, missing data or a response too short to hold the status byte.
                Logger.WriteError(this, ResponseData, string.Format("{0}.GetStatus result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
            }
        }

        protected override void PBDTOpenPort()
        {
            Sequence_PBDTOpenPort(null);
        }

        /// <summary>
        /// Builds the 19-byte Prepare request: byte 0 block instance, 1 transfer type, 2 version, 3
        /// default bit resolution, 4-5 X unit, 6-9 XMin, 10-13 XMax, 14-17 the bit resolution as a
        /// float, 18 compression type.
        /// </summary>
        protected override void PrepareCall()
        {
            byte[] sendData = new byte[19];
            float bitResolution;

            var defaultBitResolution = CaArguments.GetCommand(ResponseData, Arguments, "bitResolutionDefault");
            var transferType = Convert.ToByte(RequestData.ItemId);
            // Uncompressed transfer is chosen when the request asks for it or when no stream
            // decoder facade exists; otherwise the compressed type is requested.
            var compressionType = RequestData.Uncompressed || !CaCurveInvoke.ExistsEHStreamDecoderFacade ? RequestData.CompressionTypeUncompressed : RequestData.CompressionTypeCompressed;

            // Sets bitResolution and may update defaultBitResolution through ref, so it must run
            // before byte 3 is filled.
            BusDecorator.SetPrepareResolution(RequestData, out bitResolution, ref defaultBitResolution);

            sendData[0] = ParentCaJob.RequestData.RequestData.BlockInstance;
            sendData[1] = transferType;
            sendData[2] = RequestData.Version;
            sendData[3] = defaultBitResolution;

            BigBitConverter.GetBytes(RequestData.XUnit).CopyTo(sendData, 4);
            BigBitConverter.GetBytes(RequestData.XMin).CopyTo(sendData, 6);
            BigBitConverter.GetBytes(RequestData.XMax).CopyTo(sendData, 10);
            BigBitConverter.GetBytes(bitResolution).CopyTo(sendData, 14);
            sendData[18] = compressionType;
            // The transaction id is sent separately from the 19-byte payload.
            busTask.Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag), sendData);
        }

        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // Progress value 3 marks the end of Prepare.
            ProgressChange(3, "Prepare finished SMCH2");

            if (commResult != CaResult.Error && responseData != null && responseData.Length > _CMDStatusIndex)
            {
                var cmdStatus = (CaDevicePrepareCmdStatus)responseData[_CMDStatusIndex];

                switch (cmdStatus)
                {
                    // Success and Queued are handled alike: the response data is rebuilt from this
                    // reply and the transaction moves on.
                    case CaDevicePrepareCmdStatus.Success:
                    case CaDevicePrepareCmdStatus.Queued:
                        SetResponseForSuccessOrQueuedStatus(responseData);
                        Execute(SMCurveStateResult.SUCCESS);
                        break;

                    case CaDevicePrepareCmdStatus.Busy:
                        Execute(SMCurveStateResult.Retry);
                        break;

                    default:
                        // Any other command status is logged and reported as ERROR, without a
                        // retry.
                        Logger.WriteError(this, ResponseData, String.Concat("Prepare Response unexpected CmdStatus: ", cmdStatus.ToString()));
                        Execute(SMCurveStateResult.ERROR);
                        break;
                }
            }
            else
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.Prepare result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
            }
        }

        /// <summary>
        /// Replaces ResponseData with a new result, so anything set on the previous one, including
        /// Error, is dropped. Byte 8 gives the curve data type and bytes 4-5 and 6-7 the X and Y
        /// units; XMin and XMax come from the request, not the response.
        /// </summary>
        protected virtual void SetResponseForSuccessOrQueuedStatus(byte[] responseData)
        {
            var curveDataType = (CaCurveDataType)responseData[8];
            ResponseData = new CaBinaryTransferResultDataReadSMorRefData(RequestData.ItemId,
                       new CaCurve(curveDataType, RequestData.Uncompressed),
                       CaTransactionIdTag.BoUnknown
                       );

            ResponseData.Curve.XUnit = BigBitConverter.ToUInt16(responseData, 4);
            ResponseData.Curve.YUnit = BigBitConverter.ToUInt16(responseData, 6);
            ResponseData.Curve.XMin = RequestData.XMin;
            ResponseData.Curve.XMax = RequestData.XMax;
        }

        protected override void ReadData(UInt16 readDataDeviceOffset)
        {
            Sequence_ReadData(null, readDataDeviceOffset);
        }

        /// <summary>
        /// Close request layout: byte 0 transaction id, 1 close function code, 2 maximum frame
        /// size, 3-4 zero. The reply is accepted only with at least 6 bytes, the same transaction
        /// id in byte 0 and the configured close response code in byte 1.
        /// </summary>
        [SynchronousExecutionAllowed]
        protected void Sequence_ClosePort(SequenceContext context)
        {
            ProgressChange(78, "ClosePort");

            byte[] sendData = new byte[5];
            sendData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
            sendData[1] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeRequest");
            sendData[2] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "maxFrameSize");
            sendData[3] = 0;
            sendData[4] = 0;

            ExecuteTransactionsRequest(context, sendData, "openCloseCommand");
            // The yield separates sending from evaluation; ExecutionResult is read only after it.
            context.Yield();

            ProgressChange(79, "ClosePort");

            byte[] responseData;
            // Status and response bytes come from validating the "openCloseCommand" result; the
            // cast maps the numeric status onto the device status codes tested below.
            var status = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out responseData);

            switch (status)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    if (responseData.Length < 6 || responseData[0] != sendData[0] || responseData[1] != CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeResponse"))
                    {
                        Logger.WriteError(this, ResponseData, "Sequence_ClosePort response data are inconsistent");
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else
                    {
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    break;

                case CaDeviceStatusCode.Busy:
                    Execute(SMCurveStateResult.Retry);
                    break;

                default:
                    // Any status other than success or Busy, including warnings, ends the close
                    // with ERROR.
                    Logger.WriteError(this, ResponseData, "DecoratorReadSMCurve ClosePort response status: {0}.", status);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
        }

        /// <summary>
        /// Open request layout matches the close request except for the open function code and the
        /// default frame size. Success needs at least 6 bytes, an echoed transaction id in byte 0,
        /// an existing curve and a function code of 1 or 2 in byte 1.
        /// </summary>
        [SynchronousExecutionAllowed]
        protected void Sequence_OpenPort(SequenceContext context)
        {
            ProgressChange(6, "OpenPort");

            byte[] sendData = new byte[5];
            sendData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
            sendData[1] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "openFunctionCodeRequest");
            sendData[2] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
            sendData[3] = 0;
            sendData[4] = 0;

            ExecuteTransactionsRequest(context, sendData, "openCloseCommand");
            context.Yield();

            byte[] responseData;
            var status = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out responseData);

            ProgressChange(7, "OpenPort");

            switch (status)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                // Setting the nearest possible value counts as success, just like no errors.
                case CaDeviceStatusCode.WARNING_SET_TO_NEAREST_POSSIBLE_VALUE:
                    if (responseData.Length < 6 || responseData[0] != sendData[0] || ResponseData.Curve == null)
                    {
                        // A failed consistency check only logs here; the break leads to the shared
                        // ERROR path after the switch.
                        Logger.WriteError(this, ResponseData, "Sequence_OpenPort response data are inconsistent");
                    }
                    else if (responseData[1] != 1 && responseData[1] != 2)
                    {
                        Logger.WriteError(this, ResponseData, String.Concat("Sequence_OpenPort functioncode has an invalid value of: ", responseData[1].ToString()));
                    }
                    else
                    {
                        Execute(SMCurveStateResult.SUCCESS);
                        return;
                    }
                    break;

                // An invalid selection is retried like Busy.
                case CaDeviceStatusCode.INVALID_SELECTION:
                case CaDeviceStatusCode.Busy:
                    Execute(SMCurveStateResult.Retry);
                    return;
            }

            // Reached by every unmatched status and by failed consistency checks, since success
            // and retry return early; the status is logged even when the reason was inconsistent
            // data.
            Logger.WriteError(this, ResponseData, String.Concat("DecoratorReadSMCurve open port response status: ", status.ToString()));
            Execute(SMCurveStateResult.ERROR);
        }

        /// <summary>
        /// Closes the block data port behind handle; its result gives the final outcome of the
        /// parameter read as well.
        /// </summary>
        [SynchronousExecutionAllowed]
        protected void Sequence_PBDTClosePort(SequenceContext context, BlockDataTransferHandle handle)
        {
            ParentCaJob.RequestData.ServiceEnvironment.DmParameterBlockDataTransferServer.CloseBlockDataPortRequest(context.RequestIdentifier, handle);
            context.Yield();

            if (context.ExecutionResult.IsSuccessful())
            {
                Execute(SMCurveStateResult.SUCCESS);
            }
            else
            {
                var msg = string.Format("OpenBlockDataPortRequest was not successful - " + context.ExecutionResult);
                Logger.WriteError(this, ResponseData, msg);
                Execute(SMCurveStateResult.ERROR);
            }
        }

        /// <summary>
        /// Opens a block data port with the configuration id "PBDT_HART_Read"; the handle is the
        /// first response parameter.
        /// </summary>
        [SynchronousExecutionAllowed]
        protected void Sequence_PBDTOpenPort(SequenceContext context)
        {
            var configuration = new ParameterBlockDataTransferConfiguration("PBDT_HART_Read");
            ParentCaJob.RequestData.ServiceEnvironment.DmParameterBlockDataTransferServer.OpenBlockDataPortRequest(context.RequestIdentifier, configuration);
            context.Yield();

            if (context.ExecutionResult.IsSuccessful())
            {
                var handle = (BlockDataTransferHandle)context.ExecutionResult.Result.ResponseParameters[0];

                // If the job is aborting by the time the port opens, it is closed at once without
                // reading; otherwise the read closes it when done.
                if (Status == CaStatus.Aborting)
                {
                    Sequence_PBDTClosePort(null, handle);
                }
                else
                {
                    Sequence_PBDTReadBlockData(null, handle);
                }
            }
            else
            {
                // A response code is added to the message only when a result object exists.
                var responseCode = context.ExecutionResult.Result != null ? context.ExecutionResult.Result.ResponseCode.ToString() : string.Empty;
                var msg = string.Format("OpenBlockDataPortRequest on configId: '{0}' is required but was not successful - {1} - {2}", "PBDT_HART_Read", context.ExecutionResult, responseCode);
                Logger.WriteError(this, ResponseData, msg);
                Execute(SMCurveStateResult.ERROR);
            }
        }

        /// <summary>
        /// Progress is mapped from the offset within the raw data length onto the range 8 to 77.
        /// Request layout: byte 0 transaction id, bytes 1-4 zero, bytes 5-6 the device offset to
        /// read from.
        /// </summary>
        [SynchronousExecutionAllowed]
        protected void Sequence_ReadData(SequenceContext context, UInt16 readDataDeviceOffset)
        {
            ProgressChange(readDataDeviceOffset, ResponseData.Curve.RawData.Length, 8, 77, "ReadData");

            byte[] sendData = new byte[7];
            sendData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
            sendData[1] = 0;
            sendData[2] = 0;
            sendData[3] = 0;
            sendData[4] = 0;
            BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(sendData, 5);

            ExecuteTransactionsRequest(context, sendData, "transferCommand");
            context.Yield();

            byte[] responseData;
            var status = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData);

            switch (status)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    // Byte 2 holds the chunk length, so the response must hold 7 header bytes plus
                    // that many data bytes, and bytes 0, 1, 3 and 4 must echo the request.
                    if (responseData.Length < 7 || responseData.Length < 7 + responseData[2] || sendData[0] != responseData[0] || sendData[1] != responseData[1] || sendData[3] != responseData[3] || sendData[4] != responseData[4])
                    {
                        Execute(SMCurveStateResult.ERROR);
                        // Progress is set to its end value 77 after a failed read, as in the
                        // default branch.
                        ProgressChange(77, "ReadData");
                    }
                    else
                    {
                        byte dataLength = responseData[2];
                        // The offset is taken from the response, not from the request, so the data
                        // is placed where the device says it starts.
                        readDataDeviceOffset = BigBitConverter.ToUInt16(responseData, 5);
                        byte[] rawData = new byte[dataLength];
                        Array.Copy(responseData, 7, rawData, 0, dataLength);
                        WriteDataLogFromReadData(rawData);
                        ((CaCurve)ResponseData.Curve).SetRawData(readDataDeviceOffset, rawData);
                        // Next offset to request: for a chunk at 256 with 20 data bytes in a
                        // 27-byte response, bytes 7 to 26 are stored at 256 and the next read
                        // starts at 276. The UInt16 cast wraps sums above 65535.
                        InternalReadDataOffset = (UInt16)(readDataDeviceOffset + dataLength);
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    break;

                case CaDeviceStatusCode.Busy:
                    Execute(SMCurveStateResult.Retry);
                    break;

                default:
                    // Progress is moved to its end value before logging the failure status.
                    ProgressChange(77, "ReadData");
                    Logger.WriteError(this, ResponseData, String.Concat("DecoratorReadSMCurve ReadData status: ", status.ToString()));
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
        }

        #endregion public/protected methods

        #region private methods

        /// <summary>
        /// Subscribed only during a block read; when the job status becomes Aborting, the
        /// outstanding read is cancelled.
        /// </summary>
        private void PBDTReadBlockData_StatusChanged(CaServiceEnvironment jobEnvironment, CaStatus status)
        {
            if (status == CaStatus.Aborting || (status == CaStatus.Aborting && blockDataTemporaryTransferHandle != null))
            {
                Sequence_PBDTReadBlockDataCancel(null);
            }
        }

        /// <summary>
        /// Reads PingSaveRequestParameters, which must not be null, through the open port. A
        /// snapped parameter is requested under the name mapped in SnappedParameters, and a null
        /// name becomes an empty string. Each reference carries its array index, and responses are
        /// assigned back by that same index.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_PBDTReadBlockData(SequenceContext context, BlockDataTransferHandle handle)
        {
            DbC.RequireMemberNotNull(this, PingSaveRequestParameters);

            var parameters = PingSaveRequestParameters;
            var dataReferences = new DataReference[PingSaveRequestParameters.Length];
            blockDataTemporaryTransferHandle = handle;
            // The handle and abort handler are set before the request and removed right after the
            // yield, so an abort can cancel only while the read is outstanding.
            StatusChanged += PBDTReadBlockData_StatusChanged;

            var snapped = new bool[parameters.Length];

            for (int index = 0; index < parameters.Length; index++)
            {
                var parameterName = parameters[index].Name;
                snapped[index] = ValidateSnapped(BinaryTransferRequestDataRead.SnappedParameters, parameterName);

                if (snapped[index])
                {
                    parameterName = (string)BinaryTransferRequestDataRead.SnappedParameters[parameterName];
                }

                dataReferences[index] = new DataReference(new DataObjectReferenceValue(parameterName ?? ""), index);
            }

            ParentCaJob.RequestData.ServiceEnvironment.DmParameterBlockDataTransferServer.ReadBlockDataRequest(context.RequestIdentifier, handle, dataReferences);
            context.Yield();

            StatusChanged -= PBDTReadBlockData_StatusChanged;
            blockDataTemporaryTransferHandle = null;

            if (context.ExecutionResult.IsSuccessful())
            {
                var readResponses = (DataAccessService.ReadResponseData[])context.ExecutionResult.Result.ResponseParameters;

                for (int index = 0; index < parameters.Length; index++)
                {
                    parameters[index].Value = readResponses[index].Value;
                    WriteParameter2Log(index, snapped[index], parameters);

                    // Results are keyed by the parameter's own name, not the snapped name; if the
                    // name is already present, the earlier entry is kept.
                    if (!ResponseReqParameters.ContainsKey(parameters[index].Name))
                    {
                        ResponseReqParameters.Add(parameters[index].Name, parameters[index]);
                    }
                }
            }
            else
            {
                var errorText = context.ExecutionResult.Result != null ? context.ExecutionResult.Result.ToString() : string.Empty;

                // A response code, when present, replaces the result text in the log message.
                if (context.ExecutionResult.Result?.ResponseCode != null)
                {
                    errorText = context.ExecutionResult.Result.ResponseCode.ToString();
                }

                Logger.WriteError(this, ResponseData, String.Concat("PBDTReadBlockData error: ", errorText));
            }

            // On success and on failure, the parameter list is cleared and the port closed; a
            // failed read is only logged, so the outcome passed to Execute comes from the close.
            PingSaveRequestParameters = null;
            Sequence_PBDTClosePort(null, handle);
        }

        /// <summary>
        /// Cancels the read using the stored handle; a failure is only logged, with no response
        /// data, and the handle is cleared either way.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_PBDTReadBlockDataCancel(SequenceContext context)
        {
            ParentCaJob.RequestData.ServiceEnvironment.DmParameterBlockDataTransferServer.CancelBlockDataRequest(context.RequestIdentifier, blockDataTemporaryTransferHandle);
            context.Yield();

            if (!context.ExecutionResult.IsSuccessful())
            {
                Logger.WriteError(this, null, context.ExecutionResult.Result != null ? context.ExecutionResult.Result.ToString() : context.ExecutionResult.ToString());
            }

            blockDataTemporaryTransferHandle = null;
        }

        #endregion private methods
    }
}
