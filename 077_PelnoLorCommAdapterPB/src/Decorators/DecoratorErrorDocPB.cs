/*
 * Fills ResponseData.ErrorDocData by driving a state machine in Execute through these steps: read
 * arguments, send a prepare command, poll GetStatus until a data length is reported, read the data
 * package by package, then send an end-of-transfer command. Bus replies arrive in the
 * *Finished_BusTask overrides and in the coroutine-style Sequence_* methods. Each of these sets or
 * keeps `state` and, in almost every path, calls Execute again with an SMCurveStateResult. The
 * shared internalCommData carries the transaction id, request parameters, read offset and raw
 * stream between steps. The ERROR state is the only exit: it turns the last result into a CaResult
 * and sets Status to Finished.
 */
using System;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.CommAdapter.Base.Decorators;
using System.Text;
using PelnoLor.CommAdapter.Base;
using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.CommAdapter.PB.Decorators
{
    /// <summary>
    /// See <see cref="DecoratorErrorDocPB"/>
    /// </summary>
    public class DecoratorErrorDocPB : DecoratorErrorDoc
    {
        #region Fields
        /// <summary>
        /// Limit on end-of-transfer attempts. Sequence_EndOfTransfer compares the counter to it by
        /// equality after each busy or failed reply and then forces the ERROR state.
        /// </summary>
        private readonly int endoftransfertrailsMax;
        /// <summary>
        /// Count of unsuccessful end-of-transfer replies. It is set to zero here and incremented
        /// only in Sequence_EndOfTransfer.
        /// </summary>
        private int endoftransfertrails;
        #endregion // Fields

        /// <summary>
        /// Initializes a new instance of the <see cref="DecoratorErrorDocPB"/> class.
        /// </summary>
        /// <param name="task">See <see cref="ICaTaskBus"/>.</param>
        public DecoratorErrorDocPB(ICaTaskBus task)
            : base(task)
        {
            // With the counter starting at 0, the 1st to 9th busy or failed end-of-transfer
            // replies leave the closing state unchanged, so Execute sends the command again. The
            // 10th reply switches to ERROR and ends the task.
            endoftransfertrailsMax = 10;
            endoftransfertrails = 0;
        }

        #region Methods

        /// <summary>
        /// Write actions for <see cref="DecoratorErrorDocPB"/>.
        /// </summary>
        protected override void Actions()
        {
            // Called when the machine has just entered READDATA. An OK result takes READDATA's
            // default branch, which requests the first package at the current read offset.
            Execute(SMCurveStateResult.OK);
        }

        /// <summary>
        /// See <see cref="DecoratorErrorDoc.ClosePort"/>
        /// </summary>
        protected void ClosePort()
        {
            // Sends end-of-transfer with a new sequence context. The reply handler in
            // Sequence_EndOfTransfer then moves the machine to ERROR or repeats the attempt.
            Sequence_EndOfTransfer(null);
        }

        /// <summary>
        /// Executes a state machine for download the error dictionary.<br />
        /// See <see cref="SMCurveState"/>.
        /// </summary>
        /// <param name="sensorModuleResult">See <see cref="SMCurveStateResult"/>.</param>
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            // An aborting task skips whatever step was pending. The ERROR case then records
            // CaResult.Canceled and sets Status to Finished.
            if (this.Status == CaStatus.Aborting)
            {
                this.state = SMCurveState.ERROR;
            }
            // `state` names the step whose reply is being handled. Each case sets the next state
            // before calling Execute or starting the next bus request, because the replies come
            // back through callbacks that re-enter this method.
            switch (this.state)
            {
                case SMCurveState.Start:

                    try
                    {
                        // All three lookups must succeed before anything is sent. The transaction
                        // id and version go into every command, and TrendPackageSizeRequest limits
                        // how many bytes each ReadData package copies.
                        internalCommData.TransactionID = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                        internalCommData.Version = CaArguments.GetCommand(ResponseData, Arguments, "versionErrorDocData");
                        internalCommData.TrendPackageSizeRequest = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "frameSizeTanktrace");
                    }
                    catch (Exception ex)
                    {
                        // A missing argument ends the task. ERROR with TIMEOUT records
                        // CaResult.Error and Finished, and the break then skips PrepareCall.
                        Logger.WriteError(this, ResponseData, "Argument of ecDescription doesn't exist: " + ex.Message);
                        this.state = SMCurveState.ERROR;
                        this.Execute(SMCurveStateResult.TIMEOUT);
                        break;
                    }
                    // The state is set before PrepareCall so that the Execute call from
                    // PrepareCallFinished_BusTask is handled by the PREPARE case.
                    this.state = SMCurveState.PREPARE;
                    PrepareCall();
                    break;

                case SMCurveState.PREPARE:
                    if (this.Status == CaStatus.Aborting)
                    {
                        this.state = SMCurveState.InterfaceStop;
                        this.Execute(SMCurveStateResult.Aborting);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.TIMEOUT)
                    {
                        this.state = SMCurveState.Timeout;
                        this.Execute(SMCurveStateResult.Busy);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Busy)
                    {
                        this.state = SMCurveState.Cancel;
                        this.Execute(SMCurveStateResult.Busy);
                    }
                    else
                    {
                        this.state = SMCurveState.GETSTATUS;
                        this.GetStatus();
                    }
                    break;

                case SMCurveState.GETSTATUS:
                    if (this.Status == CaStatus.Aborting)
                    {
                        this.state = SMCurveState.InterfaceStop;
                        this.Execute(SMCurveStateResult.Aborting);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.TIMEOUT)
                    {
                        this.state = SMCurveState.Timeout;
                        this.Execute(SMCurveStateResult.TIMEOUT);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Aborting)
                    {
                        this.state = SMCurveState.Start;
                        this.Execute(SMCurveStateResult.Aborting);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Busy)
                    {
                        this.state = SMCurveState.PREPARE;
                        this.Execute(SMCurveStateResult.Aborting);
                    }
                    else if (internalCommData.DataLengthResponse == 0)
                    {
                        this.state = SMCurveState.ERROR;
                        this.Execute(SMCurveStateResult.OK);
                    }
                    else
                    {
                        // DataLengthResponse is set only by the status 100 reply. Actions then
                        // feeds OK into READDATA to start reading.
                        this.state = SMCurveState.READDATA;
                        this.Actions();
                    }
                    break;

                // TIMEOUT and Aborting results both lead to Timeout, which closes with
                // end-of-transfer. OK and Busy take the default branch.
                case SMCurveState.READDATA:
                    if (this.Status == CaStatus.Aborting)
                    {
                        this.state = SMCurveState.InterfaceStop;
                        this.Execute(SMCurveStateResult.Busy);
                    }
                    else
                        switch (sensorModuleResult)
                        {
                            case SMCurveStateResult.TIMEOUT:
                                this.state = SMCurveState.Timeout;
                                this.Execute(SMCurveStateResult.TIMEOUT);
                                break;

                            case SMCurveStateResult.Aborting:
                                this.state = SMCurveState.Timeout;
                                this.Execute(SMCurveStateResult.TIMEOUT);
                                break;

                            default:
                                // The next package is requested at the offset stored by the last
                                // successful Sequence_ReadData. A Busy result therefore requests
                                // the same offset again, because the offset only advances when a
                                // package is stored.
                                if (!IsDataReadComplete())
                                {
                                    this.state = SMCurveState.READDATA;
                                    this.ReadData(internalCommData.ReadDataDeviceOffset);
                                }
                                else
                                {
                                    this.state = SMCurveState.Answer;
                                    this.Execute(SMCurveStateResult.OK);
                                }
                                break;
                        }
                    break;

                // All three closing states send the same end-of-transfer command. The result later
                // recorded in ERROR comes from the end-of-transfer reply, not from which of these
                // states led here.
                case SMCurveState.Answer:
                case SMCurveState.Timeout:
                case SMCurveState.InterfaceStop:
                    this.Sequence_EndOfTransfer(null);
                    break;

                case SMCurveState.ERROR:
                    // Reached directly from the abort check at the top of Execute, or through any
                    // path that sets ERROR. The result chosen here is the last one the task
                    // records.
                    if (this.Status == CaStatus.Aborting || this.Status == CaStatus.Aborting)
                    {
                        this.Result = CaResult.Canceled;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.TIMEOUT)
                    {
                        this.Result = CaResult.Error;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.OK)
                    {
                        // OK arrives from an acknowledged end-of-transfer or from a zero data
                        // length. The read data is handed over only if ResponseData.Error is null
                        // or reports success.
                        this.Result = CaResult.Success;
                        if (ResponseData.Error == null || ResponseData.Error.IsSuccess())
                        {
                            this.ResponseData.ErrorDocData.array = internalCommData.RawDataStream;
                        }
                    }
                    // A Busy result, for example from the tenth busy end-of-transfer reply, leaves
                    // Result as it was and only finishes the task.
                    this.Status = CaStatus.Finished;
                    break;

                default:
                    // Any state without a case of its own, such as Cancel, ends up here.
                    throw new Exception("Task execution error");
            }
        }

        /// <summary>
        /// Executes the transactions read request.
        /// </summary>
        /// <param name="context">See <see cref="SequenceContext" />.</param>
        /// <param name="commandName">Name of the command.</param>
        protected void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            ((BusDecoratorPB)this.busTask).ExecuteTransactionsReadRequest(context, commandName);
        }

        /// <summary>
        /// See <see cref="DecoratorErrorDoc.GetStatus"/>
        /// </summary>
        protected override void GetStatus()
        {
            // Progress 12 is reported before the request. The reply arrives in
            // GetStatusFinished_BusTask, which calls Execute while the state is GETSTATUS.
            this.ProgressChange(12, "GetStatus");
            this.busTask.GetStatus();
        }

        /// <summary>
        /// <inheritdoc cref="CommandDecorator.GetStatusFinished_BusTask(byte[],CaResult)" />
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // A communication error or a missing reply becomes TIMEOUT, which leads GETSTATUS to
            // the Timeout state and so to end-of-transfer.
            if ((commResult == CaResult.Error) ||
                (responseData == null))
            {
                Logger.WriteError(this, ResponseData, String.Format("{0}.GetStatus result: {1}", this.GetType(), commResult));
                this.Execute(SMCurveStateResult.TIMEOUT);
                return;
            }

            string errorMessage = String.Empty;
            // Byte 3 of the reply is the status code. Bytes 0 to 2 echo the transaction id, block
            // instance and item id, and the layout read under case 100 reaches byte 22, so that
            // branch needs a reply of at least 23 bytes.
            int errorCode = responseData[3];
            switch (errorCode)
            {
                // 100 is the only code that accepts the reply and leads on towards reading.
                case 100:
                    this.ProgressChange(17, "GetStatus finished");
                    // The && chain stops at the first mismatch, so errorMessage holds the message
                    // for that field only. Any mismatch aborts the step with TIMEOUT.
                    if (!(this.Validate(responseData[0], internalCommData.TransactionID, ref errorMessage, "GetStatus TransactionID were wrong.") &&
                          this.Validate(responseData[1], internalCommData.BlockInstance, ref errorMessage, "GetStatus BlockInstance were wrong.") &&
                          this.Validate(responseData[2], internalCommData.ItemId, ref errorMessage, "GetStatus ItemId were wrong.")))
                    {
                        Logger.WriteError(this, ResponseData, errorMessage);
                        this.Execute(SMCurveStateResult.TIMEOUT);
                        return;
                    }

                    // Bytes 4–5 give the data length and bytes 6–7 the point count. A data length
                    // of 0 later sends GETSTATUS straight to ERROR.
                    internalCommData.DataLengthResponse = BigBitConverter.ToUInt16(responseData, 4);
                    internalCommData.DataPointsResponse = BigBitConverter.ToUInt16(responseData, 6);

                    internalCommData.CompressionTypeResponse = responseData[8];
                    internalCommData.CompressionStatusResponse = responseData[9];

                    // The returned X range is stored as corrected values before the comparison
                    // below, so it is kept even if it differs from the request.
                    internalCommData.XminCorr = BigBitConverter.ToSingle(responseData, 10);
                    internalCommData.XmaxCorr = BigBitConverter.ToSingle(responseData, 14);

                    // Unlike the echo check above, these mismatches are only warned about, and the
                    // step still continues with OK.
                    if (!(this.Validate(BigBitConverter.ToSingle(responseData, 10), internalCommData.XMin, ref errorMessage, "GetStatus XMinReq != XminRes") &&
                        this.Validate(BigBitConverter.ToSingle(responseData, 14), internalCommData.XMax, ref errorMessage, "GetStatus XMaxReq != XMaxRes") &&
                        this.Validate(BigBitConverter.ToSingle(responseData, 18), internalCommData.XDecimation, ref errorMessage, "GetStatus XDecReq != XDecRes") &&
                        this.Validate(responseData[22], internalCommData.BitResolution, ref errorMessage, "GetStatus BitResolution != BitResolution")))
                    {
                        Log.Warn(this, errorMessage);
                    }

                    this.Execute(SMCurveStateResult.OK);
                    break;

                // Codes 2 to 99 are treated as busy, which makes GETSTATUS poll again through
                // PREPARE.
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                case 9:
                case 10:
                case 11:
                case 12:
                case 13:
                case 14:
                case 15:
                case 16:
                case 17:
                case 18:
                case 19:
                case 20:
                case 21:
                case 22:
                case 23:
                case 24:
                case 25:
                case 26:
                case 27:
                case 28:
                case 29:
                case 30:
                case 31:
                case 32:
                case 33:
                case 34:
                case 35:
                case 36:
                case 37:
                case 38:
                case 39:
                case 40:
                case 41:
                case 42:
                case 43:
                case 44:
                case 45:
                case 46:
                case 47:
                case 48:
                case 49:
                case 50:
                case 51:
                case 52:
                case 53:
                case 54:
                case 55:
                case 56:
                case 57:
                case 58:
                case 59:
                case 60:
                case 61:
                case 62:
                case 63:
                case 64:
                case 65:
                case 66:
                case 67:
                case 68:
                case 69:
                case 70:
                case 71:
                case 72:
                case 73:
                case 74:
                case 75:
                case 76:
                case 77:
                case 78:
                case 79:
                case 80:
                case 81:
                case 82:
                case 83:
                case 84:
                case 85:
                case 86:
                case 87:
                case 88:
                case 89:
                case 90:
                case 91:
                case 92:
                case 93:
                case 94:
                case 95:
                case 96:
                case 97:
                case 98:
                case 99:
                    Execute(SMCurveStateResult.Busy);
                    break;

                // 255 is handled as busy too.
                case 255:
                    Execute(SMCurveStateResult.Busy);
                    break;

                // Codes 0, 1 and 101 to 254 end the step with TIMEOUT.
                default:
                    Logger.WriteError(this, ResponseData, "unexpected get status errorcode: " + errorCode.ToString());
                    this.Execute(SMCurveStateResult.TIMEOUT);
                    break;
            }
        }

        /// <summary>
        /// Prepares the Call.
        /// </summary>
        protected void PrepareCall()
        {
            // The request values are copied into internalCommData because GetStatus validation and
            // the end-of-transfer command reuse them after this call.
            internalCommData.CompressionTypeValue = 0;
            internalCommData.XUnit = RequestData.XUnit;
            internalCommData.XMin = RequestData.XMin;
            internalCommData.XMax = RequestData.XMax;
            internalCommData.XDecimation = RequestData.XMaxDecimation;

            internalCommData.BitResolution = CaArguments.GetCommand(ResponseData, Arguments, "bitResolutionDefault");
            internalCommData.BlockInstance = ParentCaJob.RequestData.RequestData.BlockInstance;

            // The buffer is one byte shorter than prepareCommandLength because the transaction id
            // is passed to Prepare separately. The end-of-transfer command uses the full length,
            // with the id at byte 0 and every field shifted by one. Index 19 is written, so the
            // argument must be at least 21. The layout is: 0 block instance, 1 item id, 2 version,
            // 3 bit resolution, 4–5 X unit, 6–9 X min, 10–13 X max, 14–17 decimation, 18
            // compression type, 19 package size.
            byte[] CommandData = new byte[CaArguments.GetCommand(ResponseData, Arguments, "prepareCommandLength") - 1];
            CommandData[0] = internalCommData.BlockInstance; // BlockInstance
            CommandData[1] = internalCommData.ItemId; // Sensormodul
            CommandData[2] = internalCommData.Version;  // Version

            CommandData[3] = internalCommData.BitResolution;
            Array.Copy(BigBitConverter.GetBytes(internalCommData.XUnit), 0, CommandData, 4, 2);
            Array.Copy(BigBitConverter.GetBytes(internalCommData.XMin), 0, CommandData, 6, 4);
            Array.Copy(BigBitConverter.GetBytes(internalCommData.XMax), 0, CommandData, 10, 4);
            Array.Copy(BigBitConverter.GetBytes(internalCommData.XDecimation), 0, CommandData, 14, 4);
            CommandData[18] = internalCommData.CompressionTypeValue;
            CommandData[19] = internalCommData.TrendPackageSizeRequest;

            // The reply comes back through PrepareCallFinished_BusTask while the state is PREPARE.
            busTask.Prepare(internalCommData.TransactionID, CommandData);
        }

        /// <summary>
        /// <inheritdoc cref="CommandDecorator.PrepareCallFinished_BusTask(byte[],CaResult)" />
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            this.ProgressChange(7, "Prepare received");

            // A communication error is logged and mapped to TIMEOUT without looking at the reply.
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, String.Format("{0}.Prepare result: {1}", this.GetType(), commResult));
                Execute(SMCurveStateResult.TIMEOUT);
                return;
            }

            // A null reply skips the status handling and falls through to the final log and
            // TIMEOUT.
            if (responseData != null)
            {
                // Enum.ToObject accepts any byte value. A byte with no named member therefore
                // reaches the default case below.
                internalCommData.PrepareStatus_res = (CaDevicePrepareCmdStatus)Enum.ToObject(typeof(CaDevicePrepareCmdStatus), responseData[3]);

                string errorMessage = String.Empty;
                switch (internalCommData.PrepareStatus_res)
                {
                    case CaDevicePrepareCmdStatus.Success:
                    case CaDevicePrepareCmdStatus.Queued:
                    case CaDevicePrepareCmdStatus.Ready:
                        if (!(this.Validate(responseData[0], internalCommData.TransactionID, ref errorMessage, String.Format("{0}.Prepare TransactionID were wrong.", this.GetType())) &&
                            this.Validate(responseData[1], internalCommData.BlockInstance, ref errorMessage, String.Format("{0}.Prepare BlockInstance were wrong.", this.GetType())) &&
                            this.Validate(responseData[2], internalCommData.ItemId, ref errorMessage, String.Format("{0}.Prepare ItemId were wrong.", this.GetType()))))
                        {
                            // During InterfaceStop a mismatched reply is dropped without logging
                            // or calling Execute.
                            if (this.state != SMCurveState.InterfaceStop)
                            {
                                Logger.WriteError(this, ResponseData, errorMessage);
                                Execute(SMCurveStateResult.TIMEOUT);
                            }
                            return;
                        }
                        // The unit fields come from bytes 4–7 and the sample type from byte 8. The
                        // XUnit from the reply replaces the requested one and is later written
                        // into the end-of-transfer command.
                        internalCommData.XUnit = BigBitConverter.ToUInt16(responseData, 4);
                        internalCommData.YUnit = BigBitConverter.ToUInt16(responseData, 6);
                        internalCommData.SampleDataType = responseData[8];
                        Execute(SMCurveStateResult.OK);
                        return;

                    // A busy prepare status asks the bus decorator to read the prepare result
                    // again and returns without calling Execute, so the state stays PREPARE. The
                    // cast throws InvalidCastException if busTask does not implement
                    // IBusDecoratorPB.
                    case CaDevicePrepareCmdStatus.Busy:
                        ((IBusDecoratorPB)busTask).Sequence_PrepareRead(null);
                        return;

                    default:
                        errorMessage = "Prepare unexpected response status: " + internalCommData.PrepareStatus_res.ToString();
                        Logger.WriteError(this, ResponseData, errorMessage);
                        break;
                }
            }
            // Reached after an unexpected status or a null reply. Both end the prepare step with
            // TIMEOUT.
            Logger.WriteError(this, null, String.Format("{0}.Prepare result: {1}", this.GetType(), commResult));
            Execute(SMCurveStateResult.TIMEOUT);
        }

        /// <summary>
        /// Reads the data.
        /// </summary>
        /// <param name="readDataDeviceOffset">The read data device offset.</param>
        protected void ReadData(ushort readDataDeviceOffset)
        {
            // Reading takes two steps. Sequence_CfgReadData sends the offset with cfgReadWrite,
            // and only when that succeeds does its child sequence fetch the package with
            // transferCommand.
            this.Sequence_CfgReadData(null, readDataDeviceOffset);
        }
        #endregion // Methods


        #region Sequences
        /// <summary>
        /// Coroutine body. ExecutionPosition 0 means the first run, which sends the request.
        /// Position 1 means it is resumed after the response and continues at the reply handling.
        /// The locals survive the pause by being pushed on the context at L0 and popped here on
        /// resumption.
        /// </summary>
        [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_CfgReadData_Impl_ac4f104c(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, ushort readDataDeviceOffset)
        {

            // Sequence implementation
            if (context.ExecutionPosition < 0)
            {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }

            context.ExecutionState = (global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing);
            byte[] commandData = default;
            byte[] responseData = default;
            global::BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 analyzedErrorCode = default;
            if ((context.ExecutionPosition != 0))
            {
                // Values are popped in the reverse of their push order at L0, so analyzedErrorCode
                // comes off first and commandData last.
                analyzedErrorCode = ((global::BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)(context.PopObject()));
                responseData = ((byte[])(context.PopObject()));
                commandData = ((byte[])(context.PopObject()));
            }

            if ((context.ExecutionPosition != 1))
            {
                // A position above 1 means this one-step sequence has already finished.
                if ((context.ExecutionPosition > 1))
                {
                    throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }

                // Bytes 0 to 2 are written (the transaction id, then the offset from
                // BigBitConverter), so the cfgReadWriteLength argument must be at least 3.
                commandData = new byte[CaArguments.GetCommand(ResponseData, this.Arguments, "cfgReadWriteLength")];
                commandData[0] = internalCommData.TransactionID; // Transaction id
                BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(commandData, 1);
                this.ExecuteTransactionsRequest(context, commandData, "cfgReadWrite");
                context.Yield();
                // When the response is still pending, the method saves its locals at L0 and
                // returns. The coroutine runs it again later with ExecutionPosition 1.
                if (context.WaitForResponse(1))
                {
                    goto L0;
                }
                context.BreakAfterYield = true;
            }

            // The execution result is checked under the cfgReadWrite command name, and the reply
            // payload is returned through responseData.
            analyzedErrorCode = ((global::BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)(this.busTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out responseData)));
            switch (analyzedErrorCode)
            {
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.noError:
                    // Only an empty reply payload leads on to the package transfer, which runs in
                    // a child of this context. Any payload at all ends the step with TIMEOUT.
                    if (IsNullOrEmpty(responseData))
                    {
                        this.Sequence_ReadData(context.NewChild(), readDataDeviceOffset);
                    }
                    else
                    {
                        Execute(SMCurveStateResult.TIMEOUT);
                    }
                    break;
                // Busy keeps the READDATA state, and Execute's default branch then sends the
                // configuration again for the same offset.
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.application_Busy:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.resource_Busy:
                    Execute(SMCurveStateResult.Busy);
                    break;
                default:
                    Logger.WriteError(this, ResponseData, "ConfigReadData status: " + analyzedErrorCode.ToString());
                    Execute(SMCurveStateResult.TIMEOUT);
                    break;
            }

            // Marking the context Finished is what makes a later resumption at position above 1
            // throw.
            context.ExecutionState = (global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished);
            return;
        // The push order here must mirror the pop order at the top of the method.
        L0:
            context.PushObject(commandData);
            context.PushObject(responseData);
            context.PushObject(analyzedErrorCode);
            // The offset is written back into the parameters so that the proxy passes the same
            // value when the sequence resumes.
            context.SequenceParameters[0] = readDataDeviceOffset;
        }

        [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Synchronous)]
        private void Sequence_CfgReadData_Proxy_ac4f104c(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Unpacks the single ushort parameter stored by Sequence_CfgReadData and forwards it
            // to the body.
            object[] parameters = context.SequenceParameters;
            this.Sequence_CfgReadData_Impl_ac4f104c(context, ((ushort)(parameters[0])));
        }

        /// <summary>
        /// Auto generated sequence method.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="readDataDeviceOffset">The read data device offset.</param>
        protected void Sequence_CfgReadData(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, ushort readDataDeviceOffset)
        {
            // Entry point. A null context starts a new run. A disposed context throws, because a
            // finished sequence cannot be reused and needs a new or null context.
            global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_CfgReadData_Proxy_ac4f104c);
            if ((context == null))
            {
                context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = function;
            object[] parameters = new object[] {
                    readDataDeviceOffset};
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Same coroutine pattern as Sequence_CfgReadData, with four saved locals and no
        /// parameters.
        /// </summary>
        [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_EndOfTransfer_Impl_e8e985a0(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            byte[] commandData = default;
            byte[] responseData = default;
            global::BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 analyzedErrorCode = default;
            int requestData = default;
            // Sequence implementation
            if (context.ExecutionPosition < 0)
            {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }

            context.ExecutionState = (global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing);
            if ((context.ExecutionPosition != 0))
            {
                // requestData is pushed last at L0, so it is popped first.
                requestData = ((int)(context.PopObject()));
                analyzedErrorCode = ((global::BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)(context.PopObject()));
                responseData = ((byte[])(context.PopObject()));
                commandData = ((byte[])(context.PopObject()));
            }

            if ((context.ExecutionPosition != 1))
            {
                if ((context.ExecutionPosition > 1))
                {
                    throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }

                // The layout matches PrepareCall shifted by one byte. Byte 0 holds the transaction
                // id and byte 2 holds the end-of-transfer id value where the prepare command has
                // the item id. Index 20 is written, so prepareCommandLength must be at least 21.
                commandData = new byte[CaArguments.GetCommand(ResponseData, this.Arguments, "prepareCommandLength")];
                commandData[0] = internalCommData.TransactionID; // Transaction id
                commandData[1] = this.ParentCaJob.RequestData.RequestData.BlockInstance;
                commandData[2] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.EndOfTransfer);
                commandData[3] = internalCommData.Version;

                commandData[4] = internalCommData.BitResolution;
                Array.Copy(BigBitConverter.GetBytes(internalCommData.XUnit), 0, commandData, 5, 2);
                Array.Copy(BigBitConverter.GetBytes(internalCommData.XMin), 0, commandData, 7, 4);
                Array.Copy(BigBitConverter.GetBytes(internalCommData.XMax), 0, commandData, 11, 4);
                Array.Copy(BigBitConverter.GetBytes(internalCommData.XDecimation), 0, commandData, 15, 4);
                commandData[19] = internalCommData.CompressionTypeValue;
                commandData[20] = internalCommData.TrendPackageSizeRequest;
                this.ExecuteTransactionsRequest(context, commandData, "prepareCommand");
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    goto L0;
                }
                context.BreakAfterYield = true;
            }

            // The reply is validated under the command name dataTransferred.
            analyzedErrorCode = ((global::BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)(this.busTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out responseData)));
            switch (analyzedErrorCode)
            {
                // An acknowledged end-of-transfer goes to ERROR with OK, which records Success
                // unless the task is aborting.
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.noError:
                    state = SMCurveState.ERROR;
                    this.Execute(SMCurveStateResult.OK);
                    break;
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.application_Busy:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.resource_Busy:
                    // Example: on the 10th busy reply the counter reaches 10 and the state becomes
                    // ERROR. Busy then finishes the task without changing Result. On earlier busy
                    // replies the closing state is kept, so Execute sends again.
                    endoftransfertrails += 1;
                    if (endoftransfertrails == endoftransfertrailsMax)
                    {
                        state = SMCurveState.ERROR;
                    }
                    Execute(SMCurveStateResult.Busy);
                    break;
                default:
                    // As with the busy case, the 10th failed reply sets ERROR, where TIMEOUT
                    // records CaResult.Error. Before that, TIMEOUT in a closing state simply sends
                    // again.
                    endoftransfertrails += 1;
                    if (endoftransfertrails == endoftransfertrailsMax)
                    {
                        state = SMCurveState.ERROR;
                    }
                    Execute(SMCurveStateResult.TIMEOUT);
                    break;
            }

            context.ExecutionState = (global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished);
            return;
        L0:
            context.PushObject(commandData);
            context.PushObject(responseData);
            context.PushObject(analyzedErrorCode);
            context.PushObject(requestData);
        }

        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Synchronous)]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_EndOfTransfer_Proxy_e8e985a0(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // There are no parameters to unpack; the body takes only the context.
            object[] parameters = context.SequenceParameters;
            this.Sequence_EndOfTransfer_Impl_e8e985a0(context);
        }

        /// <summary>
        /// Auto generated sequence method.
        /// </summary>
        /// <param name="context">The context.</param>
        protected void Sequence_EndOfTransfer(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // ClosePort and the closing states pass null, so every end-of-transfer attempt runs
            // with a new context.
            global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_EndOfTransfer_Proxy_e8e985a0);
            if ((context == null))
            {
                context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = function;
            object[] parameters = new object[] {
                    };
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }

        [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_ReadData_Impl_9251b32c(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, ushort readDataDeviceOffset)
        {
            // Seven locals are saved at L0 and restored in reverse order on resumption.
            byte[] commandData = default;
            global::BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 analyzedErrorCode = default;
            string errorMsg = default;
            int dataCorrection = default;
            int transDataLength = default;
            int amount = default;
            byte[] data = default;
            // Sequence implementation
            if (context.ExecutionPosition < 0)
            {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }

            context.ExecutionState = (global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing);
            if ((context.ExecutionPosition != 0))
            {
                data = ((byte[])(context.PopObject()));
                amount = ((int)(context.PopObject()));
                transDataLength = ((int)(context.PopObject()));
                dataCorrection = ((int)(context.PopObject()));
                errorMsg = ((string)(context.PopObject()));
                analyzedErrorCode = ((global::BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)(context.PopObject()));
                commandData = ((byte[])(context.PopObject()));
            }

            if ((context.ExecutionPosition != 1))
            {
                if ((context.ExecutionPosition > 1))
                {
                    throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }

                // Progress is reported from the current offset relative to the total raw stream
                // length, between the values 30 and 79. These lie after the 7, 12 and 17 used for
                // the prepare and status steps.
                this.ProgressChange(readDataDeviceOffset, this.internalCommData.RawDataStream.Length, 30, 79, "ReadData");
                this.ExecuteTransactionsReadRequest(context, "transferCommand");
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    goto L0;
                }
                context.BreakAfterYield = true;
            }

            // The reply payload is returned in commandData, and that array is then read as the
            // package.
            analyzedErrorCode = ((global::BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)(this.busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out commandData)));
            errorMsg = String.Empty;
            switch (analyzedErrorCode)
            {
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.noError:
                    // An empty payload is treated as a failed read and closes the transfer with
                    // TIMEOUT.
                    if (commandData.Length < 1)
                    {
                        Logger.WriteError(this, ResponseData, errorMsg);
                        this.Execute(SMCurveStateResult.TIMEOUT);
                    }
                    else
                    {
                        // The package is capped at what remains of the stream. Example: with a
                        // 500-byte stream, offset 480 and package size 32, transDataLength is 20
                        // and amount is 20, so reply bytes 1 to 20 are copied and the offset
                        // becomes 500.
                        dataCorrection = internalCommData.TrendPackageSizeRequest;
                        transDataLength = internalCommData.RawDataStream.Length - internalCommData.ReadDataDeviceOffset;
                        amount = ((dataCorrection > transDataLength) ? transDataLength : dataCorrection);
                        data = new byte[amount];
                        // Byte 0 of the reply is skipped. The reply must hold at least amount + 1
                        // bytes, or Array.Copy throws.
                        Array.Copy(commandData, 1, data, 0, amount);
                        this.WriteDataLogFromReadData(data);
                        this.SetRawData(readDataDeviceOffset, data);
                        // The new offset is what READDATA passes to the next ReadData call. The
                        // UInt16 cast wraps if the sum exceeds 65535.
                        internalCommData.ReadDataDeviceOffset = (UInt16)(readDataDeviceOffset + amount);
                        // OK returns to READDATA, which either requests the next package or moves
                        // on to Answer when the read is complete.
                        this.Execute(SMCurveStateResult.OK);
                    }
                    break;
                // Busy keeps READDATA and re-runs the configuration and transfer for the same
                // offset.
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.application_Busy:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.resource_Busy:
                    this.Execute(SMCurveStateResult.Busy);
                    break;
                default:
                    Logger.WriteError(this, ResponseData, "ReadData status: " + analyzedErrorCode.ToString());
                    this.Execute(SMCurveStateResult.TIMEOUT);
                    break;
            }

            context.ExecutionState = (global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished);
            return;
        L0:
            context.PushObject(commandData);
            context.PushObject(analyzedErrorCode);
            context.PushObject(errorMsg);
            context.PushObject(dataCorrection);
            context.PushObject(transDataLength);
            context.PushObject(amount);
            context.PushObject(data);
            // The offset is stored back into the parameters so that the proxy restores it on
            // resumption.
            context.SequenceParameters[0] = readDataDeviceOffset;
        }

        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Synchronous)]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_ReadData_Proxy_9251b32c(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Unpacks the ushort offset stored by Sequence_ReadData.
            object[] parameters = context.SequenceParameters;
            this.Sequence_ReadData_Impl_9251b32c(context, ((ushort)(parameters[0])));
        }

        /// <summary>
        /// Auto generated sequence method.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="readDataDeviceOffset">The read data device offset.</param>
        protected void Sequence_ReadData(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, ushort readDataDeviceOffset)
        {
            // Started from Sequence_CfgReadData with a child context. Like the other entry points,
            // it creates a context when none is given and refuses a disposed one.
            global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ReadData_Proxy_9251b32c);
            if ((context == null))
            {
                context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = function;
            object[] parameters = new object[] {
                    readDataDeviceOffset};
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }
        #endregion // Sequences
    }
}
