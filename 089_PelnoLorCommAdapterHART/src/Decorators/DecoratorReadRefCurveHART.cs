/*
 * Reads a reference curve from a HART field device by sending bus commands and block-data transfer
 * requests, and reports each step's outcome through Execute with an SMCurveStateResult so that the
 * base class can choose the next step. The overridden hooks each start one request. Prepare and
 * get-status replies come back through the *_BusTask callbacks. Open, read, close and the
 * block-data steps run as resumable sequences: each sends a request, yields, and on re-entry
 * restores its saved locals before it evaluates the reply. Prepare replaces ResponseData with a
 * fresh curve result, get-status fills in the curve's interval, delta, resolution and point
 * counts, and each ReadData stores one chunk of raw data at its device offset and advances
 * InternalReadDataOffset. The block-data path opens a port, reads the saved ping parameters into
 * ResponseReqParameters and closes the port again, while a status-change handler cancels a read
 * that is still in flight.
 */
namespace PelnoLor.CommAdapter.HART.Decorators
{
    using System;
    using global::BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
    using global::BrinoLin.Infrastructure.AsynchronousExecution;
    using global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Services.Application.DataAccess;
    using DataAccessService = global::BrinoLin.Services.Application.DataAccess.DataAccessService;
    using CaDevicePrepareCmdStatus = PelnoLor.CommAdapter.Base.Enumerations.CaDevicePrepareCmdStatus;
    using PelnoLor.CommAdapter.Base;
    using PelnoLor.CommAdapter.Base.Decorators;
    using PelnoLor.CommAdapter.Base.Environment;
    using PelnoLor.CommAdapter.Base.Enumerations;
    using PelnoLor.CommAdapter.Base.Helper;
    using PelnoLor.DataTypes;
    using PelnoLor.DataTypes.EC.Enumerations;
    using Implementations = PelnoLor.DataTypes.Implementations;
    using PelnoLor.DataTypes.Enumerations;
    using PelnoLor.DataTypes.Helper;

    /// <summary>
    /// This decorator implements the HART access to a reference curve memory of a field device.
    /// </summary>
    public class DecoratorReadRefCurveHART : DecoratorReadSMorRefCurve
    {
        /// <summary>
        /// This member represents the position of the command status.
        /// </summary>
        protected int _CMDStatusIndex = 3;

        /// <summary>
        /// This member contains the HANDLE to the Block which is opened for Data Transfer.
        /// </summary>
        private BlockDataTransferHandle blockDataTemporaryTransferHandle;

        /// <summary>
        /// Initializes a new instance of the DecoratorReadRefCurveHART class.
        /// </summary>
        /// <param name="task">The CA Task Bus interface.</param>
        public DecoratorReadRefCurveHART(ICaTaskBus task)
            : base(task, CaTransactionIdTag.ReadRefCurve)
        {
        }

        /// <summary>
        /// Gets the Position of the Return-Cmdstatus.
        /// The position is to differentiate between a normal PreparResponse and a ReadMachine
        /// which is the System-ReadProcedure.
        /// </summary>
        public int CMDStatusIndex
        {
            // Defaults to 3. PrepareCallFinished_BusTask reads the business command status from
            // this byte of the prepare reply, while GetStatusFinished_BusTask reads index 3
            // directly and does not use this member.
            get
            {
                return _CMDStatusIndex;
            }
        }

        /// <summary>
        /// Executes the actions.
        /// </summary>
        protected override void Actions()
        {
            // A null context makes Sequence_OpenPort create a fresh SequenceContext. The outcome
            // arrives later through Execute inside the sequence, not as a return value.
            Sequence_OpenPort(null);
        }

        /// <summary>
        /// Executes the actions to finish the communication.
        /// </summary>
        protected override void ClosePort()
        {
            // Runs the close sequence in its own new context. It reports SUCCESS,
            // CommandNotImplemented or ERROR through Execute once the device reply has been
            // checked.
            Sequence_ClosePort(null);
        }

        /// <summary>
        /// Determine the current status of the transmitter.
        /// </summary>
        protected override void GetStatus()
        {
            // Progress is reported before the request is built, so the step shows up even if the
            // request cannot be sent.
            this.ProgressChange((uint)ProgressStatus.ELEMENT_VALUE4, "get Status");
            // The get-status body is two bytes: the parent job's block instance at index 0 and the
            // item id at index 1.
            byte[] requestData = new byte[2];
            requestData[0] = this.ParentCaJob.RequestData.RequestData.BlockInstance;
            // Convert.ToByte throws when ItemId does not fit into a single byte, so item ids must
            // stay within 0–255.
            requestData[1] = Convert.ToByte(this.RequestData.ItemId);
            // The transaction id is resolved from ResponseData, Arguments and the request's tag.
            // The reply is handled asynchronously by GetStatusFinished_BusTask.
            this.busTask.GetStatus(CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, this.RequestData.TransactionIdTag), requestData);
        }

        /// <summary>
        /// Handling of finished get status.
        /// This method is triggered by the FbCa. It handles the responsedata of the
        /// function getStatus.
        /// </summary>
        /// <param name="responseData">The data of the response message.</param>
        /// <param name="commResult">The result of the bustask communication.</param>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // A bus error and a null reply are handled alike: they are logged and mapped to ERROR
            // before any byte of the reply is read.
            if (commResult == CaResult.Error || responseData == null)
            {
                Logger.WriteError(this, this.ResponseData, string.Format("{0}.GetStatus result: {1}", this.GetType(), commResult));
                this.Execute(SMCurveStateResult.ERROR);
                return;
            }

            // The status byte sits at fixed index 3, the same position as the default of
            // _CMDStatusIndex.
            byte businessCmdStatus = responseData[3];
            switch (businessCmdStatus)
            {
                // Idle counts as success straight away, and no curve metadata is parsed from the
                // reply.
                case (byte)CaDeviceStatusCmdStatus.Idle:
                    this.Execute(SMCurveStateResult.SUCCESS);
                    return;
                // Only the value 100 leads to parsing the curve metadata carried in the rest of
                // the reply.
                case 100:
                    HandleGetStatusFinishedStatusDeviceReady(responseData);
                    return;
                // Wait4FUT is reported as CommandNotImplemented rather than as an error.
                case (byte)CaDeviceStatusCmdStatus.Wait4FUT:
                    this.Execute(SMCurveStateResult.CommandNotImplemented);
                    return;
                default:
                    // Explicit case labels match before default. So here, values 2 to 99 that no
                    // case above caught become CommandNotImplemented, for example 50. The values
                    // 0, 1 and 101–255 that are not listed go to the error branch below.
                    if (businessCmdStatus >= 2 && businessCmdStatus < 100)
                    {
                        this.Execute(SMCurveStateResult.CommandNotImplemented);
                        return;
                    }
                    else
                    {
                        string errorMessage;
                        // Only three named statuses get a fixed message. Any other code produces a
                        // generic message that includes the current state and the raw byte.
                        switch (businessCmdStatus)
                        {
                            case (byte)CaDeviceStatusCmdStatus.ResResourceUnavailable:
                                errorMessage = "get Status Response: Timeout";
                                break;
                            case (byte)CaDeviceStatusCmdStatus.InvalidRange:
                                errorMessage = "get Status Response: InvalidRange";
                                break;
                            case (byte)CaDeviceStatusCmdStatus.CommunicationError:
                                errorMessage = "get Status Response: CommunicationError";
                                break;
                            default:
                                // For example, a status byte of 200 gives "get Status Response
                                // <state> unexpected CmdStatus: 200".
                                errorMessage = string.Format("get Status Response {0} unexpected CmdStatus: {1}", this.state.ToString(), businessCmdStatus);
                                break;
                        }

                        // The error object is attached to ResponseData before Execute, so whoever
                        // reads the result sees the reason. The bus-error branch above only logs.
                        this.ResponseData.Error = new global::BrinoLin.Infrastructure.Exceptions.BrinoLinException(errorMessage);
                        this.Execute(SMCurveStateResult.ERROR);
                        return;
                    }
            }
        }

        /// <summary>
        /// Handle the parsing of the getStatus-respo0nse datatructure.
        /// </summary>
        /// <param name="responseData">Bytearray containign the response of the gwtStatus function.</param>
        private void HandleGetStatusFinishedStatusDeviceReady(byte[] responseData)
        {
            // When GetStatusAsTimeOutDelayBool is set, the reply is not parsed at all and SUCCESS
            // is reported, which leaves the curve unchanged.
            if (!this.GetStatusAsTimeOutDelayBool)
            {
                this.ProgressChange((uint)ProgressStatus.ELEMENT_VALUE5, "get Status finished");

                // get the SMCurveUnit
                ushort smCurve_NumberOfCorrPoints = this.BigBitConverter.ToUInt16(responseData, 6);

                // Reply layout read here: support points in bytes 4–5, correction points in bytes
                // 6–7, compression type in byte 8, floats in bytes 10–13, 14–17 and 18–21, and bit
                // resolution in byte 22. A reply must therefore hold at least 23 bytes. Byte 9 is
                // not read.
                ushort smCurve_NumberOfSupportPoints = this.BigBitConverter.ToUInt16(responseData, 4);

                // The compression type is a single byte and is passed to the curve unchanged.
                byte smCurve_CompressionType = responseData[8];

                // Three consecutive 4-byte floats: the correction interval bounds and the delta.
                float smCurve_CorrXMin = this.BigBitConverter.ToSingle(responseData, 10);
                float smCurve_CorrXMax = this.BigBitConverter.ToSingle(responseData, 14);
                float smCurve_Delta = this.BigBitConverter.ToSingle(responseData, 18);

                // The resolution byte is validated only after it has been stored on the curve
                // below.
                byte smCurve_BitResolution = responseData[22];

                // Set the CorrX interval
                this.ResponseData.Curve.CorrXMin = smCurve_CorrXMin;
                // The interval is written before the resolution check. A reply with an invalid
                // resolution therefore still leaves these values on the curve while ERROR is
                // reported.
                this.ResponseData.Curve.CorrXMax = smCurve_CorrXMax;

                // Set the delta
                ((PelnoLor.DataTypes.EC.Implementations.CaCurve)this.ResponseData.Curve).Delta = smCurve_Delta;

                // Set the CurveData meta information
                ((PelnoLor.DataTypes.EC.Implementations.CaCurve)this.ResponseData.Curve).Resolution = smCurve_BitResolution;
                ((PelnoLor.DataTypes.EC.Implementations.CaCurve)this.ResponseData.Curve).SetPoints(smCurve_NumberOfCorrPoints, smCurve_NumberOfSupportPoints);
                ((PelnoLor.DataTypes.EC.Implementations.CaCurve)this.ResponseData.Curve).SetCompressionType(smCurve_CompressionType);
                // Accepted resolutions are 1 to 16 bits. For example, 12 passes, while 0 or 17 set
                // an error on ResponseData and report ERROR. The metadata stored above stays in
                // place either way.
                if (smCurve_BitResolution == 0 || smCurve_BitResolution > 16)
                {
                    string msg = String.Format("BDT GetStatus BitResolution responded value = {0} isn't valid.", smCurve_BitResolution);
                    this.ResponseData.Error = new global::BrinoLin.Infrastructure.Exceptions.BrinoLinException(msg);
                    this.Execute(SMCurveStateResult.ERROR);
                    return;
                }
            }

            // Reached both when parsing was skipped and when the resolution was valid.
            this.Execute(SMCurveStateResult.SUCCESS);
        }

        /// <summary>
        /// Access pbdt methods
        /// </summary>
        protected override void PBDTOpenPort()
        {
            // Whether the opened port is then read or closed right away depends on Status at the
            // moment the open reply arrives.
            this.Sequence_PBDTOpenPort(null);
        }

        /// <summary>
        /// Prepare the read access
        /// </summary>
        protected override void PrepareCall()
        {
            // Parametrize the command-body.
            byte[] bodyData = new byte[(int)CaHartDfPrepareSizesResponse.CASMRequestBody];

            // The RequestData stay explictly fpr bitResolution until all FFC specific operation is pur to the DFs.
            float temp;
            // Starts from the configured default resolution. SetPrepareResolution below may
            // replace it and also produces the float that is written at bytes 14–17.
            byte bitResolution = CaArguments.GetCommand(this.ResponseData, this.Arguments, "bitResolutionDefault");
            // Without request data no prepare body can be built, so the method stops after the
            // contract failure and sends nothing to the bus.
            if (this.RequestData == null)
            {
                DbC.Fail(this, "this.RequestData is null.");
                return;
            }

            // Same one-byte limit on ItemId as in GetStatus.
            byte itemId = Convert.ToByte(this.RequestData.ItemId);
            // Uncompressed transfer is chosen if the request asks for it or if no stream decoder
            // facade exists. For example, Uncompressed = false with no decoder still sends the
            // uncompressed type.
            byte compressionType = ((this.RequestData.Uncompressed) || (!CaCurveInvoke.ExistsEHStreamDecoderFacade)) ? this.RequestData.CompressionTypeUncompressed : this.RequestData.CompressionTypeCompressed;

            // Since the resolution might be '0', check and prepare it
            BusDecorator.SetPrepareResolution(this.RequestData, out temp, ref bitResolution);

            // Body layout: 0 block instance, 1 item id, 2 version, 3 bit resolution, 4–5 XUnit,
            // 6–9 XMin, 10–13 XMax, 14–17 the value from SetPrepareResolution, 18 compression
            // type. The array size from CASMRequestBody must therefore be at least 19 bytes.
            bodyData[0] = this.ParentCaJob.RequestData.RequestData.BlockInstance;
            bodyData[1] = itemId;
            bodyData[2] = this.RequestData.Version;
            bodyData[3] = bitResolution;

            // The offsets leave two bytes for XUnit and four each for the following values. A
            // wider encoding would overwrite the next field or run past the array.
            this.BigBitConverter.GetBytes(this.RequestData.XUnit).CopyTo(bodyData, 4);
            this.BigBitConverter.GetBytes(this.RequestData.XMin).CopyTo(bodyData, 6);
            this.BigBitConverter.GetBytes(this.RequestData.XMax).CopyTo(bodyData, 10);
            this.BigBitConverter.GetBytes(temp).CopyTo(bodyData, 14);

            // Fixed compression index HART specific!
            bodyData[18] = compressionType;

            // The device answer is evaluated in PrepareCallFinished_BusTask.
            this.busTask.Prepare(CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, this.RequestData.TransactionIdTag), bodyData);
        }

        /// <summary>
        /// Handling of finished prepare.
        /// This method is triggered by the FbCa. It analyzes the result of the prepare watch,
        /// prepares the data and launch the write procedure.
        /// </summary>
        /// <param name="responseData">The data of the response message.</param>
        /// <param name="commResult">The result of the bustask communication.</param>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // Progress is reported first, so it is recorded even when the reply turns out to be an
            // error.
            this.ProgressChange((uint)ProgressStatus.ELEMENT3_VALUE3, "Prepare finished SMCH2");

            // Errorhandling
            if (commResult == CaResult.Error)
            {
                // A bus-level error ends the prepare step before any status byte is inspected.
                Logger.WriteError(this, this.ResponseData, string.Format("{0}.Prepare result: {1}", this.GetType(), commResult));
                this.Execute(SMCurveStateResult.ERROR);
                return;
            }

            // CmdStatus of the Businesslayer
            byte businessCmdStatus = responseData[this._CMDStatusIndex];

            // Both Success and Queued count as accepted prepare replies and lead to the same
            // handling.
            switch ((CaDevicePrepareCmdStatus)businessCmdStatus)
            {
                case CaDevicePrepareCmdStatus.Success:
                case CaDevicePrepareCmdStatus.Queued:
                    // ResponseData is rebuilt before Execute, so the following steps (get status,
                    // read data) write into the new curve object.
                    this.SetResponseForSuccessOrQueuedStatus(responseData);
                    this.Execute(SMCurveStateResult.SUCCESS);
                    return;
                case CaDevicePrepareCmdStatus.CommandNotImplemented:
                    this.Execute(SMCurveStateResult.CommandNotImplemented);
                    return;
                default:
                    // A value that is not a defined member of the enum is printed as its number.
                    Logger.WriteError(this, this.ResponseData, "Prepare Response unexpected CmdStatus: " + ((CaDevicePrepareCmdStatus)businessCmdStatus).ToString());
                    this.Execute(SMCurveStateResult.ERROR);
                    return;
            }
        }

        /// <summary>
        /// Read of the raw data
        /// </summary>
        /// <param name="readDataDeviceOffset">The device offset</param>
        protected override void ReadData(ushort readDataDeviceOffset)
        {
            // Each chunk is read in a fresh sequence context. The offset travels to the
            // implementation through the sequence parameters.
            this.Sequence_ReadData(null, readDataDeviceOffset);
        }

        /// <summary>
        /// Set the responseData depending on the status of the Prepareand the type of the curve.
        /// </summary>
        /// <param name="responseData">The received data.</param>
        protected virtual void SetResponseForSuccessOrQueuedStatus(byte[] responseData)
        {
            // The responseType is provided by the first PrepareResponse.
            CaCurveDataType smCurveResponseType = (CaCurveDataType)responseData[8];

            // The curve data type comes from byte 8 of this prepare reply. Assigning a new result
            // object drops anything stored on the previous ResponseData, including an error set
            // earlier.
            this.ResponseData = new Implementations.CaBinaryTransferResultDataReadSMorRefData(this.RequestData.ItemId, new PelnoLor.DataTypes.EC.Implementations.CaCurve(smCurveResponseType, this.RequestData.Uncompressed), CaTransactionIdTag.ReadRefCurve);

            // The units come from bytes 4–5 and 6–7 of the device reply, while the X range is
            // copied from the request instead of being read from the device.
            this.ResponseData.Curve.XUnit = this.BigBitConverter.ToUInt16(responseData, 4);
            this.ResponseData.Curve.YUnit = this.BigBitConverter.ToUInt16(responseData, 6);
            this.ResponseData.Curve.XMin = this.RequestData.XMin;
            this.ResponseData.Curve.XMax = this.RequestData.XMax;
        }

        /// <summary>
        /// Closes communication with the device.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ClosePort_Impl_195b0141(SequenceContext context)
        {
            // The locals are declared up front so that they can be saved to the context before a
            // wait and restored on re-entry.
            byte[] requestData = default(byte[]);
            byte[] responseData = default(byte[]);
            Base.Enumerations.CaDeviceStatusCode statusCode = default(Base.Enumerations.CaDeviceStatusCode);
            // A negative ExecutionPosition means that the sequence was never started.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Any position other than 0 is a re-entry. The locals are popped in reverse of the
            // order they were pushed before the wait (requestData, responseData, statusCode).
            if (context.ExecutionPosition != 0)
            {
                statusCode = (CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
                requestData = (byte[])context.PopObject();
            }

            // Position 0 sends the request, position 1 skips straight to evaluating the reply, and
            // anything above 1 means the sequence already finished.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                this.ProgressChange((uint)ProgressStatus.ELEMENT0, "ClosePort");
                // The 5-byte close request holds the transaction id, the close function code, the
                // maximum frame size, and two zero bytes.
                requestData = new byte[5];
                requestData[0] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, this.RequestData.TransactionIdTag);
                requestData[1] = CaArguments.GetCommand(this.ResponseData, this.BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeRequest");
                requestData[2] = CaArguments.GetCommand(this.ResponseData, this.BinaryTransferRequestDataRead.Arguments, "maxFrameSize");
                requestData[3] = 0x00;
                requestData[4] = 0x00;

                // The "openCloseCommand" key used here must match the key passed to
                // GetValidateResponse when the reply is evaluated.
                this.ExecuteTransactionsRequest(context, requestData, "openCloseCommand");

                context.Yield();

                // If WaitForResponse reports that the call must wait, the locals are saved and the
                // method returns. It is re-entered at position 1 and restores them at the top.
                // Otherwise BreakAfterYield is set and execution continues straight to the reply
                // handling below.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(requestData);
                    context.PushObject(responseData);
                    context.PushObject(statusCode);
                    return;
                }

                context.BreakAfterYield = true;
            }

            // Handle the close response
            this.ProgressChange((uint)ProgressStatus.ELEMENT1, "ClosePort");
            // GetValidateResponse turns the execution result into a device status code and returns
            // the reply bytes through the out parameter.
            statusCode = (CaDeviceStatusCode)this.busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out responseData);

            switch (statusCode)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    // A no-error status is accepted only if the reply has at least 6 bytes, echoes
                    // the transaction id in byte 0 and carries the configured close response code
                    // in byte 1. For example, a 5-byte reply gives ERROR.
                    if (responseData.Length < 6 || responseData[0] != requestData[0] || responseData[1] != CaArguments.GetCommand(this.ResponseData, this.BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeResponse"))
                    {
                        Logger.WriteError(this, this.ResponseData, "Sequence_ClosePort response data are inconsistent");
                        this.Execute(SMCurveStateResult.ERROR);
                    }
                    else
                    {
                        this.Execute(SMCurveStateResult.SUCCESS);
                    }

                    break;
                // A transmitter-specific command error is treated as an unsupported command, not
                // as a failure.
                case CaDeviceStatusCode.TRANSMITTER_SPEC_CMD_ERROR:
                    this.Execute(SMCurveStateResult.CommandNotImplemented);
                    break;
                default:
                    // Any other status is logged with its value and ends the close step as ERROR.
                    Logger.WriteError(this, this.ResponseData, "DecoratorReadRefCurve ClosePort response status: {0}.", statusCode);
                    this.Execute(SMCurveStateResult.ERROR);
                    break;
            }

            // Every reply path marks the sequence Finished, which prevents it from being resumed
            // again.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Starts the 'ClosePort' procedure.
        /// </summary>
        /// <param name="context">The current sequence context.</param>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        private void Sequence_ClosePort_Proxy_195b0141(SequenceContext context)
        {
            var sequenceParams = context.SequenceParameters;
            Sequence_ClosePort_Impl_195b0141(context);
        }

        /// <summary>
        /// Starts the 'ClosePort' procedure.
        /// </summary>
        protected void Sequence_ClosePort(SequenceContext context)
        {
            var seq = new SequenceFunction(Sequence_ClosePort_Proxy_195b0141);
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = seq;
            object[] parameters = new object[] { };
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Opens communication with the device.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_OpenPort_Impl_6d0d35b1(SequenceContext context)
        {
            // Same save-and-restore scheme as the close sequence, using the same three locals.
            byte[] requestData = default(byte[]);
            byte[] responseData = default(byte[]);
            Base.Enumerations.CaDeviceStatusCode statusCode = default(Base.Enumerations.CaDeviceStatusCode);
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                // Pops in reverse order of the pushes made before the wait.
                statusCode = (CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
                requestData = (byte[])context.PopObject();
            }

            // Position 0 builds and sends the open request, and position 1 evaluates the reply.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                // Progress is reported at the start of the open step.
                this.ProgressChange((uint)ProgressStatus.ELEMENT_VALUE6, "OpenPort");
                // The open request mirrors the close request but carries the open function code
                // and the default frame size instead of the maximum.
                requestData = new byte[5];
                requestData[0] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, this.RequestData.TransactionIdTag);
                requestData[1] = CaArguments.GetCommand(this.ResponseData, this.BinaryTransferRequestDataRead.Arguments, "openFunctionCodeRequest");
                requestData[2] = CaArguments.GetCommand(this.ResponseData, this.BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");

                // The Manufacturer and the DeviceType should be '0x0000';
                requestData[3] = 0x00;
                // Bytes 3 and 4 are sent as zero.
                requestData[4] = 0x00;

                // The same "openCloseCommand" key identifies both the request and the reply
                // validation below.
                this.ExecuteTransactionsRequest(context, requestData, "openCloseCommand");
                context.Yield();

                // Waits here if needed, otherwise continues at once. The locals pushed before
                // returning are restored at the top on re-entry.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(requestData);
                    context.PushObject(responseData);
                    context.PushObject(statusCode);
                    return;
                }

                context.BreakAfterYield = true;
            }

            // Validation runs before the progress report, so progress is reported for every reply,
            // including failures.
            statusCode = (CaDeviceStatusCode)this.busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out responseData);
            this.ProgressChange((uint)ProgressStatus.ELEMENT_VALUE7, "OpenPort");
            switch (statusCode)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                // Busy is accepted the same way as a reply with no command errors.
                case CaDeviceStatusCode.Busy:
                    // Besides an echoed transaction id and a length of at least 6 bytes, the curve
                    // on ResponseData must exist and hold at least one element. For example, an
                    // empty curve is logged here and then ends in ERROR below.
                    if (responseData.Length < 6 || responseData[0] != requestData[0] || this.ResponseData.Curve == null || this.ResponseData.Curve.Count == 0)
                    {
                        Logger.WriteError(this, this.ResponseData, "Sequence_OpenPort response data are inconsistent");
                    }
                    else if (responseData[1] != (byte)CaHartDfOpenCloseFunctionCode.CloseResponse && responseData[1] != (byte)CaHartDfOpenCloseFunctionCode.OpenResponse)
                    {
                        // The function code is accepted if it is either the open or the close
                        // response code. Any other value is logged and falls through to ERROR.
                        Logger.WriteError(this, this.ResponseData, "Sequence_OpenPort functioncode has an invalid value of: " + responseData[1].ToString());
                    }
                    else
                    {
                        // This is the only success exit. It returns early so that the ERROR
                        // handling after the switch is skipped.
                        this.Execute(SMCurveStateResult.SUCCESS);
                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }

                    break;
                // Both codes for an unsupported command map to CommandNotImplemented and also skip
                // the shared ERROR handling.
                case CaDeviceStatusCode.CommandNotImplemented:
                case CaDeviceStatusCode.TRANSMITTER_SPEC_CMD_ERROR:
                    this.Execute(SMCurveStateResult.CommandNotImplemented);
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
            }

            // Reached after inconsistent data, an invalid function code, or any status not listed
            // in the switch.
            Logger.WriteError(this, this.ResponseData, "DecoratorReadRefCurve open port response status: " + statusCode.ToString());
            this.Execute(SMCurveStateResult.ERROR);

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Starts the 'OpenPort' procedure.
        /// </summary>
        /// <param name="context">The current sequence context.</param>
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        [SynchronousExecutionAllowed]
        private void Sequence_OpenPort_Proxy_6d0d35b1(SequenceContext context)
        {
            var sequenceParams = context.SequenceParameters;
            Sequence_OpenPort_Impl_6d0d35b1(context);
        }

        /// <summary>
        /// Starts the 'OpenPort' procedure.
        /// </summary>
        protected void Sequence_OpenPort(SequenceContext context)
        {
            var seq = new SequenceFunction(Sequence_OpenPort_Proxy_6d0d35b1);
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = seq;
            object[] parameters = new object[] { };
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Closes the PBDT port.
        /// </summary>
        /// <param name="context">The current Sequence context.</param>
        /// <param name="handle">The BlockdataTransferHandle</param>
        [SynchronousExecutionAllowed]
        private void Sequence_PBDTClosePort_Impl_500d1e55(SequenceContext context, BlockDataTransferHandle handle)
        {
            // Only the message string needs to survive a wait. The handle is restored through the
            // sequence parameters instead.
            string eMsg = default(string);
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                // On re-entry the handle comes back from SequenceParameters through the proxy, not
                // from the object stack.
                eMsg = (string)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                // Asks the block-data transfer server to close the port identified by the handle
                // under this context's request id.
                this.ParentCaJob.RequestData.ServiceEnvironment.DmParameterBlockDataTransferServer.CloseBlockDataPortRequest(context.RequestIdentifier, handle);
                context.Yield();

                if (context.WaitForResponse(1))
                {
                    context.PushObject(eMsg);
                    // Writing the handle back to slot 0 lets the proxy pass it again when the
                    // sequence resumes.
                    context.SequenceParameters[0] = handle;
                    return;
                }

                context.BreakAfterYield = true;
            }

            // The state machine sees SUCCESS only when the close request itself succeeded.
            if (context.ExecutionResult.IsSuccessful())
            {
                this.Execute(SMCurveStateResult.SUCCESS);
            }
            else
            {
                // The text includes the execution result, which is read with a null-conditional so
                // that a missing result gives empty text.
                eMsg = string.Format("OpenBlockDataPortRequest was not successful - " + context.ExecutionResult?.ToString());
                Logger.WriteError(this, this.ResponseData, eMsg);
                this.Execute(SMCurveStateResult.ERROR);
            }

            // Every path marks the sequence finished.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// The sequence for the close procedure of the BDT.
        /// </summary>
        /// <param name="context">The Sequence context.</param>
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        [SynchronousExecutionAllowed]
        private void Sequence_PBDTClosePort_Proxy_500d1e55(SequenceContext context)
        {
            var sequenceParams = context.SequenceParameters;
            // Slot 0 of the sequence parameters holds the handle that Sequence_PBDTClosePort
            // placed in its parameter array.
            Sequence_PBDTClosePort_Impl_500d1e55(context, (BlockDataTransferHandle)sequenceParams[0]);
        }

        /// <summary>
        /// The sequence for the close procedure of the BDT.
        /// </summary>
        /// <param name="context">The current SequenceContext.</param>
        /// <param name="handle">The BlockdataTransferHandle.</param>
        protected void Sequence_PBDTClosePort(SequenceContext context, BlockDataTransferHandle handle)
        {
            // A null context is replaced by a new one, and a disposed context throws instead of
            // being reused. The proxy is then set as the sequence function, and
            // CoRoutine.ExecuteSequence runs it with the handle as its only parameter.
            var seq = new SequenceFunction(Sequence_PBDTClosePort_Proxy_500d1e55);
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = seq;
            object[] parameters = new object[] { handle };
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// The sequence for PBDTOpenPort.
        /// </summary>
        /// <param name="context">The current SequeceContext.</param>
        [SynchronousExecutionAllowed]
        private void Sequence_PBDTOpenPort_Impl_6282584f(SequenceContext context)
        {
            // The configuration object is one of the values saved across the wait, even though
            // only the handle is needed afterwards.
            BlockDataTransferHandle handle = default(BlockDataTransferHandle);
            string eMsg = default(string);
            string resultString = default(string);
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            ParameterBlockDataTransferConfiguration pbdtConfiguration = default(ParameterBlockDataTransferConfiguration);
            if (context.ExecutionPosition != 0)
            {
                // Pops in reverse of the push order: resultString, eMsg, handle,
                // pbdtConfiguration.
                resultString = (string)context.PopObject();
                eMsg = (string)context.PopObject();
                handle = (BlockDataTransferHandle)context.PopObject();
                pbdtConfiguration = (ParameterBlockDataTransferConfiguration)context.PopObject();
            }

            // Position 0 sends the open request, and position 1 evaluates it.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                // There is only one PBDT CaJob steered by this decorator! Hence, the configuration id is fixed
                pbdtConfiguration = new ParameterBlockDataTransferConfiguration("PBDT_HART_Read");
                // The configuration id is fixed to "PBDT_HART_Read", so each open request from
                // this decorator uses the same configuration.
                this.ParentCaJob.RequestData.ServiceEnvironment.DmParameterBlockDataTransferServer.OpenBlockDataPortRequest(context.RequestIdentifier, pbdtConfiguration);
                context.Yield();

                if (context.WaitForResponse(1))
                {
                    // Locals are pushed in the order that the re-entry code pops them in reverse.
                    context.PushObject(pbdtConfiguration);
                    context.PushObject(handle);
                    context.PushObject(eMsg);
                    context.PushObject(resultString);
                    return;
                }

                context.BreakAfterYield = true;
            }

            if (context.ExecutionResult.IsSuccessful())
            {
                // The handle is the first response parameter. If Status is Initialized when the
                // reply arrives, the port is closed again at once without a read. Otherwise the
                // block data is read, and the read sequence closes the port itself. Both follow-up
                // sequences run in their own new contexts.
                handle = (BlockDataTransferHandle)context.ExecutionResult.Result.ResponseParameters[0];

                // if the decorator is ready, close the opened port again
                // otherwise read the block data
                if (this.Status == CaStatus.Initialized)
                {
                    // close port
                    Sequence_PBDTClosePort(null, handle);
                }
                else
                {
                    // read Data
                    Sequence_PBDTReadBlockData(null, handle);
                }
            }
            else
            {
                // The response code is included only when a result object exists. Otherwise an
                // empty string is used.
                resultString = context.ExecutionResult.Result != null ? context.ExecutionResult.Result.ResponseCode.ToString() : string.Empty;
                // The message names the fixed configuration id together with the execution result
                // and the response code.
                eMsg = string.Format("OpenBlockDataPortRequest on configId: '{0}' is required but was not successful - {1} - {2}", "PBDT_HART_Read", context.ExecutionResult, resultString);
                Logger.WriteError(this, this.ResponseData, eMsg);
                this.Execute(SMCurveStateResult.ERROR);
            }

            // Marked finished after starting the follow-up sequence or reporting ERROR.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// The sequence for PBDTOpenPort.
        /// </summary>
        /// <param name="context">The current SequeceContext</param>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        private void Sequence_PBDTOpenPort_Proxy_6282584f(SequenceContext context)
        {
            var sequenceParams = context.SequenceParameters;
            // This sequence takes no parameters, so the parameter array is not read.
            Sequence_PBDTOpenPort_Impl_6282584f(context);
        }

        /// <summary>
        /// The sequence for PBDTOpenPort.
        /// </summary>
        /// <param name="context">The currentr SequenceContext</param>
        protected void Sequence_PBDTOpenPort(SequenceContext context)
        {
            // Same start-up rules as the other sequence starters: a null context creates a new
            // one, and a disposed context throws.
            var seq = new SequenceFunction(Sequence_PBDTOpenPort_Proxy_6282584f);
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = seq;
            object[] parameters = new object[] { };
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Perforamnece of the read data procedure
        /// </summary>
        /// <param name="context">The current SequenceContext</param>
        /// <param name="readDataDeviceOffset">The deviceOffset</param>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Impl_55fa88bd(SequenceContext context, ushort readDataDeviceOffset)
        {
            // Five locals survive a wait. dataLength and rawDataArray are still default at that
            // point but are saved anyway.
            byte[] requestData = default(byte[]);
            byte[] responseData = default(byte[]);
            Base.Enumerations.CaDeviceStatusCode statusCode = default(Base.Enumerations.CaDeviceStatusCode);
            byte dataLength = default(byte);
            byte[] rawDataArray = default(byte[]);
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                // Pops in reverse of the push order used before the wait.
                rawDataArray = (byte[])context.PopObject();
                dataLength = (byte)context.PopObject();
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

                // Progress is scaled by the current offset against the total raw-data length of
                // the curve.
                this.ProgressChange(readDataDeviceOffset, this.ResponseData.Curve.RawData.Length, (uint)ProgressStatus.ELEMENT_VALUE8, (uint)ProgressStatus.ELEMENT_VALUE77, "ReadData");
                // The 7-byte transfer request holds the transaction id, the transfer function
                // code, a reserved byte, indication flags, another reserved byte, and the device
                // offset in bytes 5–6.
                requestData = new byte[7];
                requestData[0] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, this.RequestData.TransactionIdTag);
                requestData[1] = (byte)CaHartDfTransferFunctionCode.TransferCommand;
                requestData[2] = (byte)CaHartDfTransfer.ReservedData;
                requestData[3] = (byte)CaHartDfTransfer.IndicationFlags;
                requestData[4] = (byte)CaHartDfTransfer.ReservedData1;
                this.BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(requestData, 5);

                // Sent under the "transferCommand" key, which the reply validation below also
                // uses.
                this.ExecuteTransactionsRequest(context, requestData, "transferCommand");

                context.Yield();

                if (context.WaitForResponse(1))
                {
                    context.PushObject(requestData);
                    context.PushObject(responseData);
                    context.PushObject(statusCode);
                    context.PushObject(dataLength);
                    context.PushObject(rawDataArray);
                    // The offset is written back to slot 0, so the proxy hands the same value back
                    // on re-entry.
                    context.SequenceParameters[0] = readDataDeviceOffset;
                    return;
                }

                context.BreakAfterYield = true;
            }

            // Reply bytes and status are obtained exactly as for open and close.
            statusCode = (CaDeviceStatusCode)this.busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData);

            switch (statusCode)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    // Checks: reply at least 7 bytes; bytes 0, 1, 3 and 4 echo the request; byte 2
                    // is the chunk length and the reply holds 7 + length bytes; the reply offset
                    // plus the length stays within RawData. For example, with 100 bytes of raw
                    // data, offset 90 and length 12 give 102, so ERROR.
                    if (responseData.Length < 7 || requestData[0] != responseData[0] || requestData[1] != responseData[1] || requestData[3] != responseData[3] || requestData[4] != responseData[4]
                        || responseData.Length < 7 + responseData[2]
                        || this.BigBitConverter.ToUInt16(responseData, 5) + responseData[2] > this.ResponseData.Curve.RawData.Length)
                    {
                        // An inconsistent reply is reported as ERROR without a log entry, and
                        // progress is set to its end value.
                        this.Execute(SMCurveStateResult.ERROR);
                        this.ProgressChange((uint)ProgressStatus.ELEMENT_VALUE77, "ReadData");
                    }
                    else
                    {
                        // get the number of bytes to be read from the ResponseMessage
                        dataLength = responseData[2];

                        // Copy Data from the Deviceanswer into the CA answer.
                        readDataDeviceOffset = this.BigBitConverter.ToUInt16(responseData, 5);

                        // The chunk payload starts at byte 7 of the reply.
                        rawDataArray = new byte[dataLength];
                        Array.Copy(responseData, 7, rawDataArray, 0, dataLength);

                        // For Data-Logging-System
                        this.WriteDataLogFromReadData(rawDataArray);

                        // Append the read raw data to the curve
                        ((PelnoLor.DataTypes.EC.Implementations.CaCurve)this.ResponseData.Curve).SetRawData(readDataDeviceOffset, rawDataArray);
                        // The next read position is the reply offset plus the chunk length. For
                        // example, offset 40 and length 20 give 60. The bounds check above keeps
                        // this sum within RawData.Length, so it fits into a ushort.
                        this.InternalReadDataOffset = (ushort)(readDataDeviceOffset + dataLength);

                        this.Execute(SMCurveStateResult.SUCCESS);
                    }

                    break;
                case CaDeviceStatusCode.TRANSMITTER_SPEC_CMD_ERROR:
                    // An unsupported transfer command maps to CommandNotImplemented.
                    this.Execute(SMCurveStateResult.CommandNotImplemented);
                    break;
                default:
                    // Other statuses set progress to its end value and log the status before
                    // reporting ERROR.
                    this.ProgressChange((uint)ProgressStatus.ELEMENT_VALUE77, "ReadData");
                    Logger.WriteError(this, this.ResponseData, "ReadData status: " + statusCode.ToString());
                    this.Execute(SMCurveStateResult.ERROR);
                    break;
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Perforamnece of the read data procedure
        /// </summary>
        /// <param name="context">The current SequenceContext</param>
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Proxy_55fa88bd(SequenceContext context)
        {
            var sequenceParams = context.SequenceParameters;
            // Slot 0 carries the ushort offset passed by Sequence_ReadData or written back before
            // a wait.
            Sequence_ReadData_Impl_55fa88bd(context, (ushort)sequenceParams[0]);
        }

        /// <summary>
        /// Perforamnece of the read data procedure
        /// </summary>
        /// <param name="context">The current SequenceContext</param>
        /// <param name="readDataDeviceOffset">The deviceOffset</param>
        protected void Sequence_ReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            var seq = new SequenceFunction(Sequence_ReadData_Proxy_55fa88bd);
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = seq;
            // The offset becomes the single sequence parameter that the proxy reads back.
            object[] parameters = new object[] { readDataDeviceOffset };
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Abort the current operation. This event handler is called when the BrinoLin CA client is disconnecting
        /// from the device.
        /// </summary>
        /// <param name="jobEnvironment">The Service Environment</param>
        /// <param name="status">The current DecoratorStatus</param>
        private void PBDTReadBlockData_StatusChanged(CaServiceEnvironment jobEnvironment, CaStatus status)
        {
            // Cancels when the decorator is aborting, or when it returned to Initialized while a
            // read still holds a handle. The handle field is set only while a block-data read is
            // waiting for its reply.
            if (status == CaStatus.Aborting || ((status == CaStatus.Initialized) && (this.blockDataTemporaryTransferHandle != null)))
            {
                this.Sequence_PBDTReadBlockDataCancel(null);
            }
        }

        /// <summary>
        /// Read the BlockData procedure
        /// </summary>
        /// <param name="context">The current SequenceContext</param>
        /// <param name="handle">The BlockdataTransferHandle</param>
        [SynchronousExecutionAllowed]
        private void Sequence_PBDTReadBlockData_Impl_0118adee(SequenceContext context, BlockDataTransferHandle handle)
        {
            // Nine locals are kept across the wait. Several are only used after the reply arrives
            // but are saved anyway.
            Implementations.CaParameter[] pingParameters = default(PelnoLor.DataTypes.Implementations.CaParameter[]);
            bool[] isSnappedArray = default(bool[]);
            object[] requestParametersLocal = default(object[]);
            int index = default(int);
            DataReference[] requestDataArray = default(DataReference[]);
            string valueReferenceName = default(string);
            DataAccessService.ReadResponseData[] dataArray = default(DataAccessService.ReadResponseData[]);
            int i = default(int);
            string eMsg = default(string);
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                // Pops in reverse of the push order used before the wait.
                eMsg = (string)context.PopObject();
                i = (int)context.PopObject();
                dataArray = (DataAccessService.ReadResponseData[])context.PopObject();
                valueReferenceName = (string)context.PopObject();
                index = (int)context.PopObject();
                requestParametersLocal = (object[])context.PopObject();
                isSnappedArray = (bool[])context.PopObject();
                requestDataArray = (DataReference[])context.PopObject();
                pingParameters = (PelnoLor.DataTypes.Implementations.CaParameter[])context.PopObject();
            }

            // Position 0 builds and sends the read request, and position 1 evaluates it.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                // PingSaveRequestParameters must be set before this sequence runs. The contract
                // check stops here if it is null.
                requestParametersLocal = this.PingSaveRequestParameters;
                DbC.RequireMemberNotNull(this, requestParametersLocal);
                pingParameters = this.PingSaveRequestParameters;
                // One data reference is needed for each saved parameter, in the same order.
                requestDataArray = new DataReference[this.PingSaveRequestParameters.Length];

                // The handle is stored and the handler subscribed before the request is sent, so
                // an abort during the wait can cancel this transfer.
                this.blockDataTemporaryTransferHandle = handle;
                this.StatusChanged += this.PBDTReadBlockData_StatusChanged;

                // for each parameter set read request
                // has it already be snapped
                // if yes get the snapped path to the value
                // otherwise save the path to the value
                isSnappedArray = new bool[pingParameters.Length];
                // For each parameter, a snapped name is replaced by its stored path from
                // SnappedParameters, and the flag records which names were replaced so that
                // logging can tell them apart.
                for (i = 0; i < pingParameters.Length; i++)
                {
                    valueReferenceName = pingParameters[i].Name;
                    isSnappedArray[i] = this.ValidateSnapped(this.BinaryTransferRequestDataRead.SnappedParameters, valueReferenceName);
                    if (isSnappedArray[i])
                    {
                        valueReferenceName = (string)this.BinaryTransferRequestDataRead.SnappedParameters[valueReferenceName];
                    }

                    // A null name becomes an empty reference, and the loop index is passed as the
                    // reference's index.
                    requestDataArray[i] = new DataReference(new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(valueReferenceName ?? string.Empty), i);
                }

                // start the request
                this.ParentCaJob.RequestData.ServiceEnvironment.DmParameterBlockDataTransferServer.ReadBlockDataRequest(context.RequestIdentifier, handle, requestDataArray);

                // Yields after sending the read request. The locals are saved only if the call has
                // to wait.
                context.Yield();

                if (context.WaitForResponse(1))
                {
                    context.PushObject(pingParameters);
                    context.PushObject(requestDataArray);
                    context.PushObject(isSnappedArray);
                    context.PushObject(requestParametersLocal);
                    context.PushObject(index);
                    context.PushObject(valueReferenceName);
                    context.PushObject(dataArray);
                    context.PushObject(i);
                    context.PushObject(eMsg);
                    // The handle goes back into slot 0 so that the proxy can supply it on
                    // re-entry.
                    context.SequenceParameters[0] = handle;
                    return;
                }

                context.BreakAfterYield = true;
            }

            // The handler is removed and the handle cleared whatever the result, so later status
            // changes no longer trigger a cancel for this transfer.
            this.StatusChanged -= this.PBDTReadBlockData_StatusChanged;
            this.blockDataTemporaryTransferHandle = null;

            // Do commdata exist
            if (context.ExecutionResult.IsSuccessful())
            {
                // The response parameters are read as ReadResponseData and paired with the ping
                // parameters by index.
                dataArray = (DataAccessService.ReadResponseData[])context.ExecutionResult.Result.ResponseParameters;

                // iterate through results
                for (i = 0; i < pingParameters.Length; i++)
                {
                    // Each value is copied onto its parameter object before it is logged and
                    // stored.
                    pingParameters[i].Value = dataArray[i].Value;

                    // For comm. statistic write entry into daLog
                    this.WriteParameter2Log(i, isSnappedArray[i], pingParameters);

                    // ResponseReqParameters instead of directly responseData
                    // to avoid duplicate values of same parameter
                    // Entry already exists
                    if (!this.ResponseReqParameters.ContainsKey(pingParameters[i].Name))
                    {
                        // The first value for a name wins. For example, if "A" appears twice, only
                        // the first "A" is added and the second is ignored.
                        this.ResponseReqParameters.Add(pingParameters[i].Name, pingParameters[i]);
                    }
                }
            }
            else
            {
                // A failed read is only logged. The state reported to the state machine then comes
                // from the close sequence that follows.
                eMsg = "PBDTReadBlockData response: " + context.ExecutionResult.Result?.ToString();
                Logger.WriteError(this, this.ResponseData, eMsg);
            }

            // The saved parameters are cleared on both paths, so the next block-data read needs a
            // new set.
            this.PingSaveRequestParameters = null;

            // Close the BlockDataPort after all BDT-reads are done.
            this.Sequence_PBDTClosePort(null, handle);

            // Marked finished after the close sequence has been started.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Read the BlockData procedure
        /// </summary>
        /// <param name="context">The current SequenceContext</param>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        private void Sequence_PBDTReadBlockData_Proxy_0118adee(SequenceContext context)
        {
            var sequenceParams = context.SequenceParameters;
            // Slot 0 holds the handle from the starter's parameter array or from the write-back
            // before a wait.
            Sequence_PBDTReadBlockData_Impl_0118adee(context, (BlockDataTransferHandle)sequenceParams[0]);
        }

        /// <summary>
        /// Read the BlockData procedure
        /// </summary>
        /// <param name="context">The current SequenceContext</param>
        /// <param name="handle">The BlockdataTransferHandle</param>
        private void Sequence_PBDTReadBlockData(SequenceContext context, BlockDataTransferHandle handle)
        {
            // Starts the read in a new context when none is given. The handle is its only
            // parameter.
            var seq = new SequenceFunction(Sequence_PBDTReadBlockData_Proxy_0118adee);
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = seq;
            object[] parameters = new object[] { handle };
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Abort the current PBDT transfer operation.
        /// </summary>
        /// <param name="context">The current SequenceContext</param>
        [SynchronousExecutionAllowed]
        private void Sequence_PBDTReadBlockDataCancel_Impl_47db4a62(SequenceContext context)
        {
            // This sequence keeps no locals, so there is nothing to pop on re-entry.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                // Cancels the transfer through the handle that the read sequence stored.
                this.ParentCaJob.RequestData.ServiceEnvironment.DmParameterBlockDataTransferServer.CancelBlockDataRequest(context.RequestIdentifier, this.blockDataTemporaryTransferHandle);
                context.Yield();

                if (context.WaitForResponse(1))
                {
                    return;
                }

                context.BreakAfterYield = true;
            }

            if (!context.ExecutionResult.IsSuccessful())
            {
                // A failed cancel is logged without response data, using the result text or, if
                // there is none, the execution result.
                Logger.WriteError(this, null, context.ExecutionResult.Result != null ? context.ExecutionResult.Result.ToString() : context.ExecutionResult.ToString());
            }

            // The handle is cleared even when cancelling failed.
            this.blockDataTemporaryTransferHandle = null;
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Abort the current PBDT transfer operation.
        /// </summary>
        /// <param name="context">The current SequenceContext</param>
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        [SynchronousExecutionAllowed]
        private void Sequence_PBDTReadBlockDataCancel_Proxy_47db4a62(SequenceContext context)
        {
            var sequenceParams = context.SequenceParameters;
            // No parameters are needed, because the handle is taken from the field.
            Sequence_PBDTReadBlockDataCancel_Impl_47db4a62(context);
        }

        /// <summary>
        /// Abort the current PBDT transfer operation.
        /// </summary>
        /// <param name="context">The current SequenceContext</param>
        private void Sequence_PBDTReadBlockDataCancel(SequenceContext context)
        {
            // Started from the status-change handler in a new context each time.
            var seq = new SequenceFunction(Sequence_PBDTReadBlockDataCancel_Proxy_47db4a62);
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = seq;
            object[] parameters = new object[] { };
            CoRoutine.ExecuteSequence(context, parameters);
        }
    }
}
