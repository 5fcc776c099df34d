/*
 * Reads a tank trace from a device over PROFIBUS with a state machine. Execute is called again
 * with a result code after each step, and the stored state plus that code pick the next step. The
 * run reads configuration arguments and two device parameters, sends a prepare command, and polls
 * status until the device reports a data length. It then reads the data frame by frame into
 * internalCommData, sends a closing command, and sets Result and Status. this.state,
 * internalCommData, internalReadDataOffset and endOfTransferTrails hold the progress between
 * calls.
 */
namespace PelnoLor.CommAdapter.PB.Decorators
{
    using PelnoLor.CommAdapter.Base.Decorators;
    using PelnoLor.CommAdapter.Base.Enumerations;
    using PelnoLor.CommAdapter.Base.Environment;
    using PelnoLor.CommAdapter.Base.Helper;
    using global::BrinoLin.Infrastructure.AsynchronousExecution;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS;
    using System;
    using System.Collections.Generic;
    using PelnoLor.DataTypes.Enumerations;

    /// <summary>
    /// Each handler sets this.state before it calls Execute or issues a bus request, so the next
    /// Execute call dispatches on the new state.
    /// </summary>
    public class DecoratorTanktracePB : DecoratorTanktrace
    {
        #region Members

        /// <summary>
        /// Caps how many busy or failed closing commands Sequence_EndOfTransfer tolerates before it
        /// forces CloseComState; the constructor sets it to 10.
        /// </summary>
        private readonly int endOfTransferTrailsMax;
        /// <summary>
        /// Counts closing-command replies that were busy or failed; it is only incremented in
        /// Sequence_EndOfTransfer and never reset, so it counts over the object's whole life.
        /// </summary>
        private int endOfTransferTrails;

        #endregion

        #region Construction

        public DecoratorTanktracePB(ICaTaskBus task) : base(task)
        {
            endOfTransferTrailsMax = 10;
            endOfTransferTrails = 0;
        }

        #endregion

        #region Methodes

        /// <summary>
        /// Starts the frame loop: with the state already set to DataTransferState, the OK result
        /// reaches that state's else branch, which checks IsDataReadComplete and issues the first
        /// ReadData.
        /// </summary>
        protected override void Actions()
        {
            Execute(SMCurveStateResult.OK);
        }

        /// <summary>
        /// Sends the closing command with no parent context and does not touch this.state first, so
        /// where control goes next depends on the state the machine is already in.
        /// </summary>
        protected void ClosePort()
        {
            Sequence_EndOfTransfer(null);
        }

        /// <summary>
        /// Aborting is checked before the switch, so it wins over every state and ends in
        /// CloseComState, which reports Canceled.
        /// </summary>
        protected override void Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult sensorModuleResult)
        {
            if (Status == CaStatus.Aborting) this.state = SMCurveState.CloseComState;

            switch (this.state)
            {
                // Each value below is read from the job arguments; the frame size comes from the
                // binary-transfer request's arguments rather than this task's Arguments.
                case SMCurveState.CfgState:
                    try
                    {
                        internalCommData.TransactionID = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                        internalCommData.Version = CaArguments.GetCommand(ResponseData, Arguments, "versionTanktrace");
                        internalCommData.ParameterTTStatusNotActiveEnumValue = CaArguments.GetStringValue(ResponseData, Arguments, "paramTTStatusNotActiveEnumValue");
                        internalCommData.FrameSizeTankTrace = CaArguments.GetCommand(ResponseData, binaryTransferRequestDataRead.Arguments, "frameSizeTanktrace");
                    }
                    catch (Exception exception)
                    {
                        // Any missing argument ends the run here: CloseComState with ERROR sets
                        // Result to Error, and the break skips the parameter read.
                        Logger.WriteError(this, ResponseData, "Argument of ecDescription doesn't exist: " + exception.Message);
                        this.state = SMCurveState.CloseComState;
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }

                    // The state moves on before the parameter request goes out, so whatever result
                    // comes back is handled by ConfigurationMultiechoReliableCountState.
                    this.state = SMCurveState.ConfigurationMultiechoReliableCountState;
                    Sequence_ReadParameter(null,
                            new string[] { "paramDynAlgoMultiEchoPos",
                                           "paramDynAlgoReliableCount"
                            },
                            this.respondedInternalRequestParameters);
                    break;

                // Cancelling here goes straight to CloseComState, so no closing command is sent;
                // later states go through ClosePortState instead.
                case SMCurveState.ConfigurationMultiechoReliableCountState:
                    if (this.Status == CaStatus.Cancelling)
                    {
                        this.state = SMCurveState.CloseComState;
                        Execute(SMCurveStateResult.Done);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        // The ERROR is passed on to FallBackState, and that state sends the
                        // closing command whatever the result code.
                        this.state = SMCurveState.FallBackState;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else
                    {
                        this.state = SMCurveState.PreConditionState;
                        // Both values are parsed from the strings stored in
                        // respondedInternalRequestParameters; byte.Parse accepts only whole
                        // numbers from 0 to 255.
                        this.internalCommData.ParamDynAlgoMultiEchoPosMmValueMm = float.Parse((string)this.respondedInternalRequestParameters["paramDynAlgoMultiEchoPos"]);
                        this.internalCommData.ParamDynAlgoReliableCount = byte.Parse((string)this.respondedInternalRequestParameters["paramDynAlgoReliableCount"]);
                        // This branch also runs when PreConditionState sends Retry back here, so a
                        // retry parses the parameters again and sends a new prepare command.
                        this.PrepareCall();
                    }
                    break;

                // Reached after the prepare reply: OK moves on to status polling, while Retry goes
                // back through ConfigurationMultiechoReliableCountState to resend the prepare
                // command.
                case SMCurveState.PreConditionState:
                    if (this.Status == CaStatus.Cancelling)
                    {
                        this.state = SMCurveState.ClosePortState;
                        Execute(SMCurveStateResult.Done);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        // FallBackState ignores the result code, so Retry instead of ERROR changes
                        // nothing there.
                        this.state = SMCurveState.FallBackState;
                        Execute(SMCurveStateResult.Retry);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Retry)
                    {
                        this.state = SMCurveState.ConfigurationMultiechoReliableCountState;
                        Execute(sensorModuleResult);
                    }
                    else
                    {
                        // The state is set before GetStatus, so the status reply is evaluated in
                        // StatusState.
                        this.state = SMCurveState.StatusState;
                        this.GetStatus();
                    }
                    break;

                // Handles the outcome of GetStatusFinished_BusTask: Retry (device queued or busy)
                // polls again, Done restarts from CfgState, and OK either finishes or starts the
                // data transfer.
                case SMCurveState.StatusState:
                    if (this.Status == CaStatus.Cancelling)
                    {
                        this.state = SMCurveState.ClosePortState;
                        Execute(SMCurveStateResult.Done);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        this.state = SMCurveState.FallBackState;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Done)
                    {
                        // Done sends the machine back to CfgState, which reads the arguments and
                        // parameters again and repeats the whole sequence.
                        this.state = SMCurveState.CfgState;
                        Execute(sensorModuleResult);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Retry)
                    {
                        // PreConditionState receives Done, falls into its else branch and calls
                        // GetStatus again, which gives a polling loop with no count limit in this
                        // code.
                        this.state = SMCurveState.PreConditionState;
                        Execute(SMCurveStateResult.Done);
                    }
                    else
                    {
                        // A zero data length skips both the transfer and the closing command;
                        // CloseComState with OK sets Success and then runs ConcentrateData.
                        if (this.internalCommData.DataLength == 0)
                        {
                            this.state = SMCurveState.CloseComState;
                            Execute(SMCurveStateResult.OK);
                        }
                        else
                        {
                            this.state = SMCurveState.DataTransferState;
                            this.Actions();
                        }
                    }
                    break;

                // Runs once per frame: OK and Retry both land in the else branch, and Done counts
                // as an error.
                case SMCurveState.DataTransferState:
                    if (this.Status == CaStatus.Cancelling)
                    {
                        this.state = SMCurveState.ClosePortState;
                        // ClosePortState sends the closing command whatever the result code, so
                        // Retry here only starts the close.
                        Execute(SMCurveStateResult.Retry);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        this.state = SMCurveState.FallBackState;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Done)
                    {
                        this.state = SMCurveState.FallBackState;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else
                    {
                        // A Retry from a busy reply leaves internalReadDataOffset unchanged, so
                        // the same frame is requested again, including a fresh cfgReadWrite step.
                        if (!this.IsDataReadComplete())
                        {
                            this.state = SMCurveState.DataTransferState;
                            this.ReadData(this.internalReadDataOffset);
                        }
                        else
                        {
                            this.state = SMCurveState.EvalDataState;
                            Execute(SMCurveStateResult.OK);
                        }
                    }
                    break;

                // EvalDataState, ClosePortState and FallBackState each send the closing command. A
                // busy or failed reply re-enters the same state, which sends it again, until the
                // counter reaches endOfTransferTrailsMax.
                case SMCurveState.EvalDataState:
                    this.Sequence_EndOfTransfer(null);
                    break;

                case SMCurveState.ClosePortState:
                    this.Sequence_EndOfTransfer(null);
                    break;

                case SMCurveState.FallBackState:
                    this.Sequence_EndOfTransfer(null);
                    break;

                // Result is chosen by status first, then by the result code. A Retry or Done
                // result leaves Result as it was, for example when ten busy closing replies force
                // this state with Retry.
                case SMCurveState.CloseComState:
                    if (this.Status == CaStatus.Aborting || this.Status == CaStatus.Cancelling)
                        this.Result = CaResult.Canceled;
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                        this.Result = CaResult.Error;
                    else if (sensorModuleResult == SMCurveStateResult.OK)
                    {
                        this.Result = CaResult.Success;
                        // ConcentrateData replaces Success only when the response holds no error
                        // or a successful one; otherwise Success stands.
                        if (this.ResponseData.Error == null || this.ResponseData.Error.IsSuccess())
                            this.Result = this.ConcentrateData(this.internalCommData, this.ResponseData);
                    }
                    // Finished is set on every path through this state, including the ones that
                    // leave Result untouched.
                    this.Status = CaStatus.Finished;
                    break;

                default:
                    // Any state value not listed above, such as an unset one, stops execution with
                    // an exception.
                    throw new Exception("Task execution error");
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if busTask is not a BusDecoratorPB.
        /// </summary>
        protected void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            ((BusDecoratorPB)this.busTask).ExecuteTransactionsReadRequest(context, commandName);
        }

        /// <summary>
        /// Reports 12 percent progress, then asks the bus task for the device status;
        /// GetStatusFinished_BusTask evaluates a status reply.
        /// </summary>
        protected override void GetStatus()
        {
            this.ProgressChange(12, "GetStatus");

            this.busTask.GetStatus();
        }

        /// <summary>
        /// A null reply or an Error result gives ERROR. Otherwise the status byte chooses: Ready
        /// checks the echoes and reads the length, queued or busy gives Retry, and anything else
        /// gives ERROR.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error || responseData == null)
            {
                Logger.WriteError(this, this.ResponseData, string.Format("{0}.GetStatus result: {1}", this.GetType(), commResult));
                Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.ERROR);
            }
            else
            {
                string errorText = string.Empty;
                byte deviceStatus = responseData[(int)PelnoLor.CommAdapter.Base.Enumerations.ReceiveBlockOffset.GetStatus.ECERRORCODE];
                if (deviceStatus == (byte)CaDevicePrepareCmdStatus.Ready)
                {
                    this.ProgressChange(17, "GetStatus finished");
                    // The device must echo the transaction ID, block instance and item ID; the ||
                    // chain stops at the first mismatch, so errorText holds only that message.
                    if (!this.Validate(responseData[(int)PelnoLor.CommAdapter.Base.Enumerations.ReceiveBlockOffset.GetStatus.TRANSACTIONID], internalCommData.TransactionID, ref errorText, "GetStatus TransactionID were wrong.") ||
                        !this.Validate(responseData[(int)PelnoLor.CommAdapter.Base.Enumerations.ReceiveBlockOffset.GetStatus.BLOCKINSTANCE], internalCommData.BlockInstance, ref errorText, "GetStatus BlockInstance were wrong.") ||
                        !this.Validate(responseData[(int)PelnoLor.CommAdapter.Base.Enumerations.ReceiveBlockOffset.GetStatus.ITEM], internalCommData.ItemId, ref errorText, "GetStatus ItemId were wrong.")
                       )
                    {
                        Logger.WriteError(this, this.ResponseData, errorText);
                        Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.ERROR);
                    }
                    else
                    {
                        // The data length decides the size of RawDataStream, which
                        // Sequence_ReadData fills frame by frame and which the frame loop counts
                        // against.
                        this.internalCommData.DataLength = this.BigBitConverter.ToUInt16(responseData, (int)PelnoLor.CommAdapter.Base.Enumerations.ReceiveBlockOffset.GetStatus.DATALENGTH);
                        this.internalCommData.RawDataStream = new byte[this.internalCommData.DataLength];
                        this.internalCommData.RawDataStream.Initialize();
                        // Differences in the axis range, decimation or bit resolution are only
                        // logged as a warning; the run still continues with OK.
                        if (!this.Validate(this.BigBitConverter.ToSingle(responseData, (int)PelnoLor.CommAdapter.Base.Enumerations.ReceiveBlockOffset.GetStatus.XMIN), internalCommData.XMin, ref errorText, "GetStatus XMinReq != XminRes") ||
                            !this.Validate(this.BigBitConverter.ToSingle(responseData, (int)PelnoLor.CommAdapter.Base.Enumerations.ReceiveBlockOffset.GetStatus.XMAX), internalCommData.XMax, ref errorText, "GetStatus XMaxReq != XMaxRes") ||
                            !this.Validate(this.BigBitConverter.ToSingle(responseData, (int)PelnoLor.CommAdapter.Base.Enumerations.ReceiveBlockOffset.GetStatus.XDEC), internalCommData.XDec, ref errorText, "GetStatus XDecReq != XDecRes") ||
                            !this.Validate(responseData[(int)PelnoLor.CommAdapter.Base.Enumerations.ReceiveBlockOffset.GetStatus.BITRESOLUTION], internalCommData.BitResolution, ref errorText, "GetStatus BitResolution != BitResolution")
                           )
                        {
                            Log.Warn(this, errorText);
                        }

                        Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.OK);
                    }
                }
                else if (deviceStatus >= (byte)CaDevicePrepareCmdStatus.Queued && deviceStatus < (byte)CaDevicePrepareCmdStatus.Ready)
                {
                    Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Retry);
                }
                else if (deviceStatus == (byte)CaDevicePrepareCmdStatus.Busy)
                {
                    Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Retry);
                }
                else
                {
                    Logger.WriteError(this, ResponseData, "unexpected get status errorcode: " + deviceStatus.ToString());
                    Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.ERROR);
                }
            }
        }

        /// <summary>
        /// Copies the requested axis range into internalCommData and sets compression to None. It
        /// then builds the prepare payload at the offsets given by SendBlockOffset.Prepare and
        /// hands it to the bus task together with the transaction ID.
        /// </summary>
        protected void PrepareCall()
        {
            this.internalCommData.CompressionTypeValue = (byte)PelnoLor.DataTypes.Helper.EN_CompressionType.None;

            this.internalCommData.XUnit = RequestData.XUnit;
            this.internalCommData.XMin = RequestData.XMin;
            this.internalCommData.XMax = RequestData.XMax;
            this.internalCommData.XDec = RequestData.XMaxDecimation;

            // The bit resolution always comes from the bitResolutionDefault argument, not from the
            // request; GetStatusFinished_BusTask later compares the device's echo against it.
            this.internalCommData.BitResolution = CaArguments.GetCommand(ResponseData, Arguments, "bitResolutionDefault");

            this.internalCommData.BlockInstance = ParentCaJob.RequestData.RequestData.BlockInstance;

            // The payload is one byte shorter than the prepareCommandLength command that
            // Sequence_EndOfTransfer builds, which puts the transaction ID in byte 0; here the ID
            // goes to Prepare as a separate argument.
            byte[] cmdList = new byte[CaArguments.GetCommand(ResponseData, Arguments, "prepareCommandLength") - 1];

            cmdList[(int)PelnoLor.CommAdapter.Base.Enumerations.SendBlockOffset.Prepare.BLOCKINSTANCE] = this.internalCommData.BlockInstance;
            cmdList[(int)PelnoLor.CommAdapter.Base.Enumerations.SendBlockOffset.Prepare.ITEM] = this.internalCommData.ItemId;
            cmdList[(int)PelnoLor.CommAdapter.Base.Enumerations.SendBlockOffset.Prepare.VERSION] = this.internalCommData.Version;

            cmdList[(int)PelnoLor.CommAdapter.Base.Enumerations.SendBlockOffset.Prepare.BITRESOLUTION] = this.internalCommData.BitResolution;
            // Multi-byte fields are encoded with BigBitConverter, which copies two bytes for the
            // ushort unit and four bytes for each float.
            Array.Copy(this.BigBitConverter.GetBytes(this.internalCommData.XUnit), 0, cmdList, (int)PelnoLor.CommAdapter.Base.Enumerations.SendBlockOffset.Prepare.XUNIT, sizeof(ushort));
            Array.Copy(this.BigBitConverter.GetBytes(this.internalCommData.XMin), 0, cmdList, (int)PelnoLor.CommAdapter.Base.Enumerations.SendBlockOffset.Prepare.XMIN, sizeof(float));
            Array.Copy(this.BigBitConverter.GetBytes(this.internalCommData.XMax), 0, cmdList, (int)PelnoLor.CommAdapter.Base.Enumerations.SendBlockOffset.Prepare.XMAX, sizeof(float));
            Array.Copy(this.BigBitConverter.GetBytes(this.internalCommData.XDec), 0, cmdList, (int)PelnoLor.CommAdapter.Base.Enumerations.SendBlockOffset.Prepare.XDEC, sizeof(float));
            cmdList[(int)PelnoLor.CommAdapter.Base.Enumerations.SendBlockOffset.Prepare.COMPRESSIONTYPE] = this.internalCommData.CompressionTypeValue;
            cmdList[(int)PelnoLor.CommAdapter.Base.Enumerations.SendBlockOffset.Prepare.FRAMESIZE] = this.internalCommData.FrameSizeTankTrace;

            busTask.Prepare(this.internalCommData.TransactionID, cmdList);
        }

        /// <summary>
        /// Reports 7 percent progress. A reply of Ready, Success or Queued with matching echoes
        /// stores the unit and sample-type fields and continues with OK. Busy hands off to
        /// Sequence_PrepareRead, and every other outcome ends in ERROR.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, PelnoLor.CommAdapter.Base.Enumerations.CaResult commResult)
        {
            this.ProgressChange(7, "Prepare received");

            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, this.ResponseData, string.Format("{0}.Prepare result: {1}", this.GetType(), commResult));
                Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.ERROR);
            }
            else
            {
                if (responseData != null)
                {
                    // The status byte is cast directly to the enum, so a value with no named
                    // member reaches the default branch.
                    this.internalCommData.PrepareStatus_res = (CaDevicePrepareCmdStatus)responseData[(int)PelnoLor.CommAdapter.Base.Enumerations.ReceiveBlockOffset.Prepare.ECERRORCODE];
                    string errorText = string.Empty;

                    switch (this.internalCommData.PrepareStatus_res)
                    {
                        case PelnoLor.CommAdapter.Base.Enumerations.CaDevicePrepareCmdStatus.Ready:
                        case PelnoLor.CommAdapter.Base.Enumerations.CaDevicePrepareCmdStatus.Success:
                        case PelnoLor.CommAdapter.Base.Enumerations.CaDevicePrepareCmdStatus.Queued:
                            if (!this.Validate(responseData[(int)PelnoLor.CommAdapter.Base.Enumerations.ReceiveBlockOffset.Prepare.TRANSACTIONID], internalCommData.TransactionID, ref errorText, string.Format("{0}.Prepare TransactionID were wrong.", this.GetType())) ||
                                !this.Validate(responseData[(int)PelnoLor.CommAdapter.Base.Enumerations.ReceiveBlockOffset.Prepare.BLOCKINSTANCE], internalCommData.BlockInstance, ref errorText, string.Format("{0}.Prepare BlockInstance were wrong.", this.GetType())) ||
                                !this.Validate(responseData[(int)PelnoLor.CommAdapter.Base.Enumerations.ReceiveBlockOffset.Prepare.ITEM], internalCommData.ItemId, ref errorText, string.Format("{0}.Prepare ItemId were wrong.", this.GetType()))
                               )
                            {
                                // Ignore errors in the state of finishing because maybe the interface does not work and this is not the firstly attempt
                                if (this.state != SMCurveState.ClosePortState)
                                {
                                    Logger.WriteError(this, this.ResponseData, errorText);
                                    Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.ERROR);
                                }
                            }
                            else
                            {
                                // The units read back from the device overwrite the XUnit copied
                                // from the request in PrepareCall.
                                this.internalCommData.XUnit = this.BigBitConverter.ToUInt16(responseData, (int)PelnoLor.CommAdapter.Base.Enumerations.ReceiveBlockOffset.Prepare.XUNIT);
                                this.internalCommData.YUnit = this.BigBitConverter.ToUInt16(responseData, (int)PelnoLor.CommAdapter.Base.Enumerations.ReceiveBlockOffset.Prepare.YUNIT);
                                this.internalCommData.SampleDataType = responseData[(int)PelnoLor.CommAdapter.Base.Enumerations.ReceiveBlockOffset.Prepare.SAMPLEDATATYPE];
                                Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.OK);
                            }
                            // Returning here keeps these cases away from the shared error path
                            // after the switch.
                            return;

                        case CaDevicePrepareCmdStatus.Busy:
                            // reset device --> result of 'perform_reset' affirmative = BUFFER_OVERFLOW!!
                            ((IBusDecoratorPB)this.busTask).Sequence_PrepareRead(null);
                            return;

                        default:
                            // the reaction of the sensor on certain config can be device specific, so from decorator point of cannot handle
                            errorText = "Prepare unexpected response status: " + this.internalCommData.PrepareStatus_res.ToString();
                            Logger.WriteError(this, this.ResponseData, errorText);
                            // The break goes on to the shared error path below, which logs again
                            // and sends ERROR.
                            break;
                    }
                }

                // Reached for the default status and for a non-error result with a null reply.
                Logger.WriteError(this, null, string.Format("{0}.Prepare result: {1}", this.GetType(), commResult));

                Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.ERROR);
            }
        }

        /// <summary>
        /// Starts the two-step frame read with no parent sequence context.
        /// </summary>
        protected void ReadData(ushort readDataDeviceOffset)
        {
            this.Sequence_CfgReadData(null, readDataDeviceOffset);
        }

        /// <summary>
        /// Byte 0 holds the transaction ID and the next bytes hold the device read offset. An empty
        /// acknowledge then starts the actual frame read as a child sequence.
        /// </summary>
        [SynchronousExecutionAllowed]
        protected void Sequence_CfgReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            byte[] cmdList;
            byte[] responseData;
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 anaErrorCode;

            cmdList = new byte[CaArguments.GetCommand(ResponseData, Arguments, "cfgReadWriteLength")];
            cmdList[0] = this.internalCommData.TransactionID;
            this.BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(cmdList, 1);
            ExecuteTransactionsRequest(context, cmdList, "cfgReadWrite");
            // Yield suspends the sequence until the cfgReadWrite transaction finishes, so that
            // ExecutionResult below holds its outcome.
            context.Yield();

            anaErrorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out responseData);
            switch (anaErrorCode)
            {
                // Zero is the analysed code with no error; a successful acknowledge must carry no
                // payload, and any data in it is treated as an error.
                case 0:
                    if (this.IsNullOrEmpty(responseData))
                        Sequence_ReadData(context.NewChild(), readDataDeviceOffset);
                    else
                    {
                        // config read data response error
                        this.Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.ERROR);
                    }
                    break;
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.application_Busy:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.resource_Busy:
                    // In DataTransferState, Retry requests the same offset again, starting with a
                    // new cfgReadWrite.
                    Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Retry);
                    break;
                default:
                    Logger.WriteError(this, this.ResponseData, "ConfigReadData status: " + anaErrorCode.ToString());
                    this.Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.ERROR);
                    break;
            }
        }

        /// <summary>
        /// Builds the closing command at fixed byte offsets: transaction ID, block instance, the
        /// ReadTankTraces transaction value, version, bit resolution, then the unit and three
        /// floats at bytes 5 to 18, compression at 19 and frame size at 20. prepareCommandLength
        /// must therefore be at least 21.
        /// </summary>
        [SynchronousExecutionAllowed]
        protected void Sequence_EndOfTransfer(SequenceContext context)
        {
            byte[] cmdList;
            byte[] responseData;
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 anaErrorCode;

            cmdList = new byte[CaArguments.GetCommand(ResponseData, Arguments, "prepareCommandLength")];
            cmdList[0] = internalCommData.TransactionID;
            cmdList[1] = ParentCaJob.RequestData.RequestData.BlockInstance;
            cmdList[2] = PelnoLor.CommAdapter.Base.Environment.CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.ReadTankTraces);
            cmdList[3] = this.internalCommData.Version;

            cmdList[4] = this.internalCommData.BitResolution;
            Array.Copy(BigBitConverter.GetBytes(internalCommData.XUnit), 0, cmdList, 5, sizeof(ushort));
            Array.Copy(BigBitConverter.GetBytes(internalCommData.XMin), 0, cmdList, 7, sizeof(float));
            Array.Copy(BigBitConverter.GetBytes(internalCommData.XMax), 0, cmdList, 11, sizeof(float));
            Array.Copy(BigBitConverter.GetBytes(internalCommData.XDec), 0, cmdList, 15, sizeof(float));
            cmdList[19] = internalCommData.CompressionTypeValue;
            cmdList[20] = internalCommData.FrameSizeTankTrace;

            ExecuteTransactionsRequest(context, cmdList, "prepareCommand");
            context.Yield();

            // The reply is checked under the name dataTransferred, although the request was sent
            // as prepareCommand.
            anaErrorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out responseData);
            switch (anaErrorCode)
            {
                case 0:
                    // The state is set explicitly, so a successful close from any calling state
                    // finishes with OK.
                    this.state = SMCurveState.CloseComState;
                    Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.OK);
                    break;
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.application_Busy:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.resource_Busy:
                    // Only the exact tenth counted reply moves the state; earlier ones re-enter
                    // the calling state, which sends the command again.
                    if (++this.endOfTransferTrails == endOfTransferTrailsMax) this.state = SMCurveState.CloseComState;// prevent endless loop
                    Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Retry);
                    break;
                default:
                    if (++this.endOfTransferTrails == endOfTransferTrailsMax) this.state = SMCurveState.CloseComState;// prevent endless loop
                    // When the cap forces CloseComState, the ERROR result sets Result to Error
                    // there.
                    Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.ERROR);
                    break;
            }
        }

        /// <summary>
        /// Reads one frame, copies its payload into RawDataStream at the given offset and advances
        /// internalReadDataOffset. The reply is then returned to DataTransferState as OK, Retry or
        /// ERROR.
        /// </summary>
        [SynchronousExecutionAllowed]
        protected void Sequence_ReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            byte[] responseData;
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 anaErrorCode;
            string errorText;
            int fillSize;
            int dataLeft;
            int blockSize;
            byte[] rawDataBlock;

            // Progress is scaled between 30 and 79 percent by the current offset relative to the
            // RawDataStream length.
            this.ProgressChange(readDataDeviceOffset, this.internalCommData.RawDataStream.Length, 30, 79, "ReadData");
            this.ExecuteTransactionsReadRequest(context, "transferCommand");
            context.Yield();

            anaErrorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData);
            errorText = string.Empty;
            switch (anaErrorCode)
            {
                case 0:
                    // An empty reply is logged with an empty errorText and ends in ERROR.
                    if (responseData.Length < 1)
                    {
                        Logger.WriteError(this, this.ResponseData, errorText);
                        Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.ERROR);
                    }
                    else
                    {
                        // FillSize = framesize, see acknowledge in profidriver doc, ack of command=transferCommand
                        fillSize = this.internalCommData.FrameSizeTankTrace;
                        dataLeft = this.internalCommData.DataLength - this.internalReadDataOffset;
                        blockSize = (fillSize > dataLeft) ? dataLeft : fillSize;
                        rawDataBlock = new byte[blockSize];
                        // The reply must hold at least blockSize + 1 bytes, or Array.Copy throws
                        // ArgumentException.
                        Array.Copy(responseData, 1, rawDataBlock, 0, blockSize);
                        // data log write functionality to generate server and device
                        // simulations --> tune.
                        WriteDataLogFromReadData(rawDataBlock);
                        this.SetRawData(readDataDeviceOffset, rawDataBlock);
                        // The new offset cannot pass DataLength, which is a UInt16, so the cast to
                        // ushort keeps the value.
                        this.internalReadDataOffset = (ushort)(readDataDeviceOffset + blockSize);
                        Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.OK);
                    }
                    break;
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.application_Busy:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.resource_Busy:
                    // A busy bus leaves internalReadDataOffset unchanged, so DataTransferState
                    // repeats this frame.
                    Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.Retry);
                    break;
                default:
                    Logger.WriteError(this, this.ResponseData, "ReadData status: " + anaErrorCode.ToString());
                    Execute(PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult.ERROR);
                    break;
            }
        }

        #endregion
    }
}
