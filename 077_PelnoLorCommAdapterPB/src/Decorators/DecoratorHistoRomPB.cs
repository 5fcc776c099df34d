/*
 * Reads trend data from a field device through a PROFIBUS bus task. The work is a chain of
 * callbacks driven by one state machine, Execute, which the bus callbacks and sequences re-enter
 * with a result code. The order is: read parameters, check the software option and channels, send
 * a prepare request, poll the device status until it is ready, loop a configure-read and
 * read-block pair per block while advancing internalReadDataOffset, then send an end-of-transfer
 * request before Cleanup2 sets Result and Status. The state field, internalCommData and
 * internalReadDataOffset are shared across these steps, so each step sets state before it starts
 * the next asynchronous call. The three bus exchanges are resumable sequences that push their
 * locals onto a SequenceContext while they wait for a response.
 */
using System;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Environment;
using ErrorCode1 = BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1;

namespace PelnoLor.CommAdapter.PB.Decorators
{
    /// <summary>
    /// #101416	BUG	DTM	OperationHours and TrendStorageTime is not displayed "GetStatus option".
    /// </summary>
    public class DecoratorHistoRomPB : DecoratorHistoRom
    {
        /// <summary>
        /// Progress step of the trend read: prepare 10, status 20, blocks from 40, end 99.
        /// </summary>
        private const uint ProgressBarFrequency = 10;

        /// <summary>
        /// Initializes a new instance of the <see cref="DecoratorHistoRomPB"/> class.
        /// </summary>
        /// <param name="task">The task.</param>
        public DecoratorHistoRomPB(ICaTaskBus task) : base(task)
        { }

        //#OP538988 #OP538650
        //Function: -
        /// <summary>
        /// Actionses this instance.
        /// </summary>
        protected override void Actions()
        {
            // Starts the block loop at device offset 0 with a fresh SequenceContext. It is reached
            // from the Execute state once the status poll succeeds with a non-zero block size;
            // later blocks go through ReadData with internalReadDataOffset instead.
            Sequence_CfgReadData(null, 0);
        }

        //#OP538988 #OP538650
        //Function: -
        /// <summary>
        /// Executes the specified result.
        /// </summary>
        // ReSharper disable once CyclomaticComplexity
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            //#OP538988 #OP538650
            //Function: -
            if (Status == CaStatus.Aborting)
            {
                // An abort overrides whatever state is current and jumps straight to Cleanup2, so
                // an aborted read never sends the end-of-transfer request. Cancelling, by
                // contrast, is handled inside each state.
                state = SMCurveState.Cleanup2;
            }

            // Each case either starts an asynchronous bus step, whose callback later calls Execute
            // again with a result, or changes state and re-enters Execute directly and
            // synchronously. The recursion depth therefore grows with the number of direct
            // transitions taken in one pass.
            switch (state)
            {
                case SMCurveState.Start:
                    {
                        //#790644 - Events only : do not execute this.
                        if (IsEventsOnlyModeDefined())
                        {
                            //Events has been read successful other trends will not be read.
                            //That happens when the trend requested is standard DtmTest trend option or operational datalog trend option.
                            ResponseData.Error = new BrinoLinException("Events has been read successful.");
                            // Events-only mode ends the task at Cleanup2 with SUCCESS. Because
                            // ResponseData.Error has just been set, the ConcentrateData step in
                            // Cleanup2 runs only if that exception reports IsSuccess.
                            state = SMCurveState.Cleanup2;
                            Execute(SMCurveStateResult.SUCCESS);
                            return;
                        }
                        //#OP538988 #OP538650
                        //Function: Hart notifies / HistoRom notifies        
                        state = SMCurveState.ParameterRead;
                        // The parameter read is asynchronous: its completion re-enters Execute in
                        // the ParameterRead state. The state must be set before this call.
                        Sequence_ReadParameter(null, BinaryTransferRequestDataRead.Parameters, respondedInternalRequestParameters);
                        break;
                    }

                case SMCurveState.ParameterRead:
                    {
                        //#OP538988 #OP538650
                        //Function: Hart notifies / HistoRom notifies      
                        if (Status == CaStatus.Cancelling)
                        {
                            // NOTREADY does not reach the SUCCESS branch in Cleanup2, but the
                            // Cancelling status there sets Result to Error anyway.
                            state = SMCurveState.Cleanup2;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            // Entering the ERROR state still runs Sequence_EndOfTransfer, so the
                            // device is told to close the transfer even after a failed parameter
                            // read.
                            state = SMCurveState.ERROR;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else
                        {
                            // The state is advanced before PrepareCall so that
                            // PrepareCallFinished_BusTask, which calls Execute, lands in the
                            // ParametersRead case.
                            state = SMCurveState.ParametersRead;

                            // Copies the values the device returned for the requested parameters,
                            // together with Arguments, into internalCommData. The checks below
                            // read from it, for example AreInputSelectorsAreExplicitDefined.
                            SetRespondedParameterValues2InternalCommDataNotHART(internalCommData, BinaryTransferRequestDataRead.Parameters,
                                respondedInternalRequestParameters, Arguments);

                            // The read continues only if the extended option is active or the user
                            // role is service. If both checks are false, the task ends in the
                            // ERROR state with this message.
                            if (!IsSwOptionHistoromExtendedActive() && !IsUserRoleService())
                            {
                                ResponseData.Error =
                                    new BrinoLinException("Software option Extended HistoRom is not active.");
                                state = SMCurveState.ERROR;
                                Execute(SMCurveStateResult.ERROR);
                                return;
                            }
                            //#793178
                            if (internalCommData.AreInputSelectorsAreExplicitDefined && !AreChannelsActive())
                            {
                                // Applies only when the input selectors were explicitly requested
                                // and none of them is active. The task finishes through Cleanup2
                                // with SUCCESS rather than as an error, and skips the
                                // end-of-transfer request.
                                ResponseData.Error = new BrinoLinException("All channels are disabled.");
                                state = SMCurveState.Cleanup2;
                                Execute(SMCurveStateResult.SUCCESS);
                                return;
                            }

                            // Sends the prepare request. Its response arrives in
                            // PrepareCallFinished_BusTask, which calls Execute with SUCCESS or
                            // ERROR.
                            PrepareCall();
                        }
                        break;
                    }

                case SMCurveState.ParametersRead:
                    {
                        //#OP538988 #OP538650
                        //Function: Hart notifies / HistoRom notifies      
                        if (Status == CaStatus.Cancelling)
                        {
                            state = SMCurveState.Cleanup2;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            state = SMCurveState.ERROR;
                            // The ERROR state ignores the result value and sends end-of-transfer,
                            // so passing Retry here has the same effect as passing ERROR.
                            Execute(SMCurveStateResult.Retry);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.Retry)
                        {
                            //Function: correct problem with old sensmod2
                            //This restart the same function with new context information.
                            state = SMCurveState.ParameterRead;
                            // Re-entering ParameterRead with Retry takes that case's else branch:
                            // it copies the parameters again, repeats the option and channel
                            // checks and sends a new prepare request.
                            Execute(sensorModuleResult);
                        }
                        //#726318
                        else
                        {
                            state = SMCurveState.Execute;
                            // Starts the status poll. GetStatusFinished_BusTask maps the device
                            // status byte to SUCCESS, Retry or ERROR and re-enters this machine in
                            // the Execute state.
                            GetStatus();
                        }
                        break;
                    }

                case SMCurveState.Execute:
                    {
                        if (Status == CaStatus.Cancelling)
                        {
                            // A cancel during the status poll is routed through the ERROR state,
                            // so end-of-transfer is still sent before Cleanup2.
                            state = SMCurveState.ERROR;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else
                        {
                            switch (sensorModuleResult)
                            {
                                case SMCurveStateResult.ERROR:
                                    state = SMCurveState.ERROR;
                                    Execute(SMCurveStateResult.ERROR);
                                    break;
                                case SMCurveStateResult.NOTREADY:
                                    // NOTREADY restarts the whole sequence from Start, including
                                    // the parameter read.
                                    state = SMCurveState.Start;
                                    Execute(sensorModuleResult);
                                    break;
                                case SMCurveStateResult.Retry:
                                    // Retry loops back to ParametersRead with NOTREADY. That value
                                    // matches neither ERROR nor Retry there, so it takes the else
                                    // branch and calls GetStatus again. For example, a device
                                    // status of 50 causes another poll each time until the status
                                    // becomes 1 or 100.
                                    state = SMCurveState.ParametersRead;
                                    Execute(SMCurveStateResult.NOTREADY);
                                    break;
                                default:
                                    //#104799 DecoratorReadHistoRomPB no trend response.
                                    if (internalCommData.BlockSize_res == 0)
                                    {
                                        // A block size of zero in the prepare response means there
                                        // is nothing to transfer. The task finishes directly
                                        // without the end-of-transfer request.
                                        state = SMCurveState.Cleanup2;
                                        Execute(SMCurveStateResult.SUCCESS);
                                    }
                                    else
                                    {
                                        // Execute1 must be set before Actions, because every
                                        // completion of the configure-read and read-block
                                        // sequences re-enters Execute with a result.
                                        state = SMCurveState.Execute1;
                                        Actions();
                                    }
                                    break;
                            }
                        }
                        break;
                    }

                case SMCurveState.Execute1:
                    {
                        // Each block read ends here. A SUCCESS result advances or finishes,
                        // depending on IsDataReadComplete. A Retry result from a busy device reads
                        // the same block again, because internalReadDataOffset is only advanced on
                        // success.
                        if (Status != CaStatus.Cancelling)
                        {
                            if (sensorModuleResult == SMCurveStateResult.ERROR)
                            {
                                state = SMCurveState.ERROR;
                                Execute(SMCurveStateResult.ERROR);
                            }
                            else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                            {
                                // NOTREADY is treated as a failure during the block loop, unlike
                                // the Execute state, where it restarts from Start.
                                state = SMCurveState.ERROR;
                                Execute(SMCurveStateResult.ERROR);
                            }
                            else if (IsDataReadComplete())
                            {
                                state = SMCurveState.Cleanup;
                                Execute(SMCurveStateResult.SUCCESS);
                            }
                            else
                            {
                                state = SMCurveState.Execute1;
                                // Starts the next block pair (configure-read, then read-block) at
                                // the offset that the previous successful read left in
                                // internalReadDataOffset.
                                ReadData(internalReadDataOffset);
                            }
                        }
                        else
                        { 
                            state = SMCurveState.Cleanup;
                            // A cancel during the block loop still sends end-of-transfer. Cleanup
                            // ignores the Retry value passed here.
                            Execute(SMCurveStateResult.Retry);
                        }
                        break;
                    }


                case SMCurveState.Cleanup:
                case SMCurveState.ERROR:
                    // Both the normal end and most error paths converge here. The sequence sends
                    // the close request and then sets state to Cleanup2 and re-enters with
                    // SUCCESS.
                    Sequence_EndOfTransfer(null);
                    break;

                case SMCurveState.Cleanup2:
                    // Final state. The Status check comes first, so a cancelled or aborted task
                    // ends with Result Error regardless of the result value passed in.
                    if (Status == CaStatus.Aborting || Status == CaStatus.Cancelling)
                    {
                        Result = CaResult.Error;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        Result = CaResult.Error;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.SUCCESS)
                    {
                        // Merging the read data into ResponseData.HistoRomData is gated on
                        // ResponseData.Error being null or successful. An error recorded earlier
                        // therefore suppresses the merge while Result stays Success.
                        Result = CaResult.Success;
                        //#OP595436 Hardware revision 1 dependent system error after DR ONOFF on SV
                        //#OP595482 Device specific behaviour on ReadHistoRom on hardware revision dependent devices
                        if (ResponseData.Error == null ||
                            ResponseData.Error.IsSuccess())
                        {
                            //#782972 ReadHR by historom support with Datalogs.
                            ConcentrateData(internalCommData, ResponseData.HistoRomData);
                        }
                    }
                    // Status is set to Finished on every path through Cleanup2. No further
                    // callbacks are expected after this.
                    Status = CaStatus.Finished;
                    break;

                default:
                    // Any state not listed above, for example a value left over from a base class
                    // step, is an unrecoverable programming state.
                    throw new Exception("Task execution error");
            }
        }

        /// <summary>
        /// The bus task is cast to the PB decorator type, so this throws InvalidCastException if
        /// busTask is any other implementation. The read-block sequence depends on this call.
        /// </summary>
        protected void ExecuteTransactionsReadRequest(SequenceContext context, String commandName)
        {
            ((BusDecoratorPB)busTask).ExecuteTransactionsReadRequest(context, commandName);
        }

        //#OP538988 #OP538650
        //Function: Hart notifies / HistoRom notifies      
        protected override void GetStatus()
        {
            // Reports progress 20 (2 × 10). The poll is repeated for every Retry, so this value is
            // reported again each time.
            ProgressChange(2 * ProgressBarFrequency, "GetStatus");
            // The transaction ID must already have been set by PrepareCall, because the status
            // request reuses it.
            busTask.GetStatus(internalCommData.TransactionID, null);
        }

        //#OP538988 #OP538650
        //Function: Hart notifies / HistoRom notifies      
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error)
            {
                // A failed status exchange goes straight to ERROR without reading responseData,
                // which may be unusable in that case.
                Logger.WriteError(this, ResponseData, string.Format("{0}.GetStatus result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
                return;
            }

            // Byte 1 of the response carries the device status. Byte 0 is not inspected here.
            byte responseStatus = responseData[1];
            switch (responseStatus)
            {
                // Status 1 is a success without operation data. Only status 100 fills in the
                // operation-hours and trend-storage fields.
                case 1:
                    Execute(SMCurveStateResult.SUCCESS);
                    break;

                case 100:
                    ProgressChange(27, "get Status finished");
                    // The two values are read with BigBitConverter as 32-bit numbers at offsets 2
                    // and 6. The response must therefore be at least 10 bytes long for status 100.
                    internalCommData.operationHourInSeconds_res = BigBitConverter.ToUInt32(responseData, 2);
                    internalCommData.trendStorageTimeInSeconds_res = BigBitConverter.ToUInt32(responseData, 6);
                    Execute(SMCurveStateResult.SUCCESS);
                    break;

                default:
                    // Statuses 2 to 99 and 255 are treated as not ready yet and cause another
                    // poll. Statuses 0 and 101 to 254 end the read with ERROR.
                    if ((responseStatus >= 2) & (responseStatus < 100))
                    {
                        Execute(SMCurveStateResult.Retry);
                    }
                    else if (responseStatus == 255)
                    {
                        Execute(SMCurveStateResult.Retry);
                    }
                    else
                    {
                        Execute(SMCurveStateResult.ERROR);
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Reports progress 10 and then feeds NOTREADY into the state machine at its current state.
        /// The Start case does not examine that value.
        /// </summary>
        protected override void Prepare()
        {
            ProgressChange(1 * ProgressBarFrequency, "Prepare");
            Execute(SMCurveStateResult.NOTREADY);
        }


        /// <summary>
        /// Builds the five-byte prepare payload inside an array of length prepareCommandLength − 1.
        /// That argument must therefore be at least 6, or the writes below throw
        /// IndexOutOfRangeException.
        /// </summary>
        protected void PrepareCall()
        {
            //#OP538988 #OP538650
            //Function: Hart notifies / HistoRom notifies      
            var commandDataRequest = new Byte[CaArguments.GetCommand(ResponseData, Arguments, "prepareCommandLength") - 1];

            // The transaction ID is stored in internalCommData so that GetStatus and the other
            // requests reuse the same ID.
            internalCommData.TransactionID = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
            internalCommData.Version = CaArguments.GetCommand(ResponseData, Arguments, "versionTrendDataCurve");
            //#OP538988 #OP595434
            internalCommData.BlockSize_req = internalCommData.MaxTrendEntries_req;
            // The requested block size is taken from MaxTrendEntries_req and split into two bytes.
            // Byte index 0 of the conversion goes into payload byte 1, and index 1 into payload
            // byte 2.
            Byte blockSizeMSB = BigBitConverter.GetBytes(internalCommData.BlockSize_req)[0];
            Byte blockSizeLSB = BigBitConverter.GetBytes(internalCommData.BlockSize_req)[1];
            // The filter option and version are kept in internalCommData because
            // PrepareCallFinished_BusTask compares the device's echo against them.
            internalCommData.FilterOptionRequest = CaArguments.GetCommand(ResponseData, Arguments, "hbFilterOption");
            internalCommData.TrendPackageSize_req = CaArguments.GetCommand(ResponseData, Arguments, "maxFrameSize");

            commandDataRequest[0] = internalCommData.Version;
            commandDataRequest[1] = blockSizeMSB;
            commandDataRequest[2] = blockSizeLSB;
            commandDataRequest[3] = internalCommData.FilterOptionRequest;
            commandDataRequest[4] = internalCommData.TrendPackageSize_req;

            // Completion arrives in PrepareCallFinished_BusTask, either directly or after a Busy
            // response triggers another prepare read.
            busTask.Prepare(internalCommData.TransactionID, commandDataRequest);
        }

        /// <summary>
        /// Prepares the call finished.
        /// </summary>
        /// <param name="responseData">The responseData.</param>
        /// <param name="commResult">The comm result.</param>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            //#OP538988 #OP538650
            //Function: Hart notifies / HistoRom notifies      
            if (commResult == CaResult.Error)
            {
                // This exact status message is replaced with a more readable one before logging.
                // This relies on ResponseData.Error being set whenever commResult is Error.
                if (ResponseData.Error.Message == "Prepare - response status: ACCESS_RESTRICTED")
                {
                    ResponseData.Error = new BrinoLinException("access isn't allowed or not available.");
                }
                Logger.WriteError(this, ResponseData, String.Format("{0}.Prepare result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
                return;
            }

            // Reports progress 17. That is reached after Prepare's 10 and before GetStatus's 20.
            ProgressChange(17, "Prepare finished");


            // A null response skips the parsing and falls through to the generic prepare error at
            // the end of the method.
            if (responseData != null)
            {

                //#OP538988 #OP538650
                //Function: Hart notifies / HistoRom notifies      
                internalCommData.PrepareStatus_res = (CaDevicePrepareCmdStatus)responseData[10];
                // The status byte sits at offset 10, between the interval field (bytes 6–9) and
                // the input selectors (bytes 11–18).
                switch (internalCommData.PrepareStatus_res)
                {
                    case CaDevicePrepareCmdStatus.Success:
                        //#OP538988 #OP538650
                        //Function: Hart notifies / HistoRom notifies      
                    case CaDevicePrepareCmdStatus.Queued:
                    // Success, Queued and Ready share the same handling: the device must echo the
                    // requested version in byte 1 and the filter option in byte 4.
                    case CaDevicePrepareCmdStatus.Ready:
                        if ((internalCommData.Version != responseData[1]) || (internalCommData.FilterOptionRequest != responseData[4]))
                        {
                            Log.Error(this, "prepare response values inconsistent related to request");
                            Execute(SMCurveStateResult.ERROR);
                            return;
                        }
                        else
                        {
                            // BlockSize_res decides later whether any data is read at all: a value
                            // of 0 ends the task in the Execute state. The response must be at
                            // least 19 bytes long to supply all four selectors.
                            internalCommData.BlockSize_res = BigBitConverter.ToUInt16(responseData, 2);
                            internalCommData.TrendPackageSize_res = responseData[5];
                            internalCommData.TrendIntervall = BigBitConverter.ToSingle(responseData, 6);
                            internalCommData.InputSelector1 = BigBitConverter.ToUInt16(responseData, 11);
                            internalCommData.InputSelector2 = BigBitConverter.ToUInt16(responseData, 13);
                            internalCommData.InputSelector3 = BigBitConverter.ToUInt16(responseData, 15);
                            internalCommData.InputSelector4 = BigBitConverter.ToUInt16(responseData, 17);
                            //#793178
                            if (internalCommData.InitialRawDataStream(true) == 0)
                            {
                                Logger.WriteError(this, ResponseData, "There are no active channels currently available.");
                                Execute(SMCurveStateResult.ERROR);
                            }
                            else
                            {
                                Execute(SMCurveStateResult.SUCCESS);
                            }
                            return;
                        }
                    // Busy re-issues the prepare read through the PB bus decorator and returns
                    // without calling Execute. The state machine waits in ParametersRead until a
                    // later response arrives.
                    case CaDevicePrepareCmdStatus.Busy:
                        ((BusDecoratorPB)busTask).Sequence_PrepareRead(null);
                        return;
                    // An unknown prepare status logs two errors and then leaves the switch, so it
                    // also reaches the generic log and the ERROR result below.
                    default:
                        Log.Error(this, "HistoRomPrepare Response unexpected status: " + internalCommData.PrepareStatus_res.ToString());
                        Logger.WriteError(this, ResponseData,
                            "The device measured values read mode could not be activated. Please repeat reading it again.");
                        break;
                }
            }
            // Reached only for a null response or an unexpected prepare status. The other cases
            // return earlier.
            Logger.WriteError(this, ResponseData, "Prepare result: " + commResult.ToString());
            Execute(SMCurveStateResult.ERROR);
        }

        protected void ReadData(UInt16 readDataDeviceOffset)
        {
            // Starts the next block pair with a new context. The configure-read tells the device
            // which offset the following read-block should return.
            Sequence_CfgReadData(null, readDataDeviceOffset);
        }

        /// <summary>
        /// Resumable sequence. On the first entry (position 0) it sends the request. If the
        /// response is pending, it saves its locals on the context stack and returns. When resumed
        /// at position 1, it pops them back and continues with the response. Any other position is
        /// rejected.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void CfgReadData_Sequence(SequenceContext context, UInt16 readDataDeviceOffset)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            Byte[] commandDataRequest;
            Byte[] responseData = null;
            ErrorCode1 responseStatus = default(ErrorCode1);

            // Pops in the reverse of the push order below, because the context behaves as a stack.
            // Adding a local requires the same change in both places.
            if (context.ExecutionPosition != 0)
            {
                responseStatus = (ErrorCode1)context.PopObject();
                responseData = (Byte[])context.PopObject();
                commandDataRequest = (Byte[])context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                //#OP538988 #OP538650
                //Function: Hart notifies / HistoRom notifies      
                commandDataRequest = new Byte[CaArguments.GetCommand(ResponseData, Arguments, "cfgReadWriteLength")];
                commandDataRequest[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(commandDataRequest, 1);
                ExecuteTransactionsRequest(context, commandDataRequest, "cfgReadWrite");
                context.Yield();
                // When the response is not yet available, the locals and the offset are stored so
                // that CfgReadData_SequenceProxy can resume this method with the same arguments.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(commandDataRequest);
                    context.PushObject(responseData);
                    context.PushObject(responseStatus);
                    context.SequenceParameters[0] = readDataDeviceOffset;
                    return;
                }
                // The response was already available, so execution continues synchronously past
                // the yield and evaluates it in this same call.
                context.BreakAfterYield = true;
            }

            responseStatus = (ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out responseData);
            switch (responseStatus)
            {
                case ErrorCode1.noError:
                    // An empty response to a configure-read with no error means the device
                    // accepted the offset. The read-block sequence then runs as a child of this
                    // context at that same offset.
                    if (IsNullOrEmpty(responseData))
                    {
                        Sequence_ReadData(context.NewChild(), readDataDeviceOffset);
                    }
                    else
                    {
                        Execute(SMCurveStateResult.ERROR);
                    }
                    break;
                case ErrorCode1.application_Busy:
                case ErrorCode1.resource_Busy:
                    // A busy device repeats the configure-read at the same offset in a child
                    // context. There is no limit on the number of repetitions.
                    Sequence_CfgReadData(context.NewChild(), readDataDeviceOffset);
                    break;
                default:
                    Logger.WriteError(this, ResponseData, "DecoratorHR ConfigReadData status: " + responseStatus.ToString());
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }

            // Marks this context finished. A child started above runs in its own context.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
        [SynchronousExecutionAllowed]
        private void CfgReadData_SequenceProxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // The parameter is unboxed as UInt16, which only succeeds because Sequence_CfgReadData
            // boxes a UInt16. Passing any other numeric type would throw InvalidCastException.
            CfgReadData_Sequence(context, (UInt16)parameters[0]);
        }

        protected void Sequence_CfgReadData(SequenceContext context, UInt16 readDataDeviceOffset)
        {
            var function = new SequenceFunction(CfgReadData_SequenceProxy);
            // A null context starts a new sequence run, while a child context from NewChild
            // continues within the parent run. A disposed context cannot be reused.
            context = context ?? new SequenceContext();
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException(
                    "SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = function;
            // The offset travels in the parameter array, and the proxy reads it back as
            // SequenceParameters[0].
            CoRoutine.ExecuteSequence(context, new object[] { readDataDeviceOffset });
        }

        /// <summary>
        /// Sends the close request for the transfer. It follows the same resumable-sequence pattern
        /// as CfgReadData_Sequence, with three locals kept across the wait.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void EndOfTransfer_Sequence(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            Byte[] commandDataRequest;
            Byte[] responseData = null;
            ErrorCode1 responseStatus = default(ErrorCode1);

            if (context.ExecutionPosition != 0)
            {
                responseStatus = (ErrorCode1)context.PopObject();
                responseData = (Byte[])context.PopObject();
                commandDataRequest = (Byte[])context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                //#OP538988 #OP538650
                //Function: Hart notifies / HistoRom notifies      
                //#OP126659 various open items
                ProgressChange(95, "EndOfTransfer HR1");

                commandDataRequest = new Byte[CaArguments.GetCommand(ResponseData, Arguments, "dataTransferredLength")];
                // Unlike the configure-read, this request takes its transaction ID for the
                // HistoROM tag rather than RequestData.TransactionIdTag. Byte 1 carries the close
                // function code from the arguments.
                commandDataRequest[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.HistoROM);
                commandDataRequest[1] = CaArguments.GetCommand(ResponseData, Arguments, "closeFunctionCodeRequest");
                ExecuteTransactionsRequest(context, commandDataRequest, "dataTransferred");
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(commandDataRequest);
                    context.PushObject(responseData);
                    context.PushObject(responseStatus);
                    return;
                }
                context.BreakAfterYield = true;
            }

            responseStatus = (ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out responseData);
            switch (responseStatus)
            {
                case ErrorCode1.noError:
                    // An empty response with no error is the expected acknowledgement. Any payload
                    // is logged and counted as an error.
                    if (IsNullOrEmpty(responseData))
                    {
                        Result = CaResult.Success;
                    }
                    else
                    {
                        Logger.WriteError(this, null, "EndOfTransferDecoratorReadDecoratorReadHR responseData: " + responseData);
                        Result = CaResult.Error;
                    }
                    break;
                case ErrorCode1.application_Busy:
                case ErrorCode1.resource_Busy:
                    // A busy device repeats the close request in a child context and returns
                    // early. The progress update and the transition to Cleanup2 happen only when
                    // the child gets a non-busy answer.
                    Sequence_EndOfTransfer(context.NewChild());
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;

                default:
                    Logger.WriteError(this, ResponseData, "DecoratorReadHistoRom DataTransferred response status: {0}.", responseStatus);
                    Result = CaResult.Error;
                    break;
            }
            //#OP538988 #OP538650
            //Function: Hart notifies / HistoRom notifies      
            //#OP126659 various open items
            ProgressChange(10 * ProgressBarFrequency - 1, "EndOfTransfer HR2");
            // Every non-busy outcome continues to Cleanup2 with SUCCESS. Cleanup2 then sets Result
            // again from Status and that SUCCESS value.
            state = SMCurveState.Cleanup2;
            Execute(SMCurveStateResult.SUCCESS);

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
        [SynchronousExecutionAllowed]
        private void EndOfTransfer_SequenceProxy(SequenceContext context)
        {
            EndOfTransfer_Sequence(context);
        }

        protected void Sequence_EndOfTransfer(SequenceContext context)
        {
            var function = new SequenceFunction(EndOfTransfer_SequenceProxy);
            context = context ?? new SequenceContext();
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException(
                    "SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = function;
            CoRoutine.ExecuteSequence(context, new object[0]);
        }

        /// <summary>
        /// Reads one block of trend data from the device into the raw data stream at the given
        /// offset, then re-enters Execute. It keeps six locals across the wait, saved and restored
        /// in the reverse order.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void ReadData_Sequence(SequenceContext context, UInt16 readDataDeviceOffset)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            Byte[] responseData = null;
            ErrorCode1 responseStatus = default(ErrorCode1);
            Int32 defaultFrameSize = default(Int32);
            Int32 numberOfTrendDataToReadRes = default(Int32);
            Int32 numberOfTrendDataToBeRead = default(Int32);
            Byte[] readContentByteArray = null;
            if (context.ExecutionPosition != 0)
            {
                readContentByteArray = (Byte[])context.PopObject();
                numberOfTrendDataToBeRead = (Int32)context.PopObject();
                numberOfTrendDataToReadRes = (Int32)context.PopObject();
                defaultFrameSize = (Int32)context.PopObject();
                responseStatus = (ErrorCode1)context.PopObject();
                responseData = (Byte[])context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                //#OP538988 #OP538650
                //Function: Hart notifies / HistoRom notifies      
                //#OP126659 various open items
                ProgressChange(readDataDeviceOffset, internalCommData.RawDataStream.Length, 4 * ProgressBarFrequency, 87, "ReadData");
                // The read-block request carries no payload built here. The PB bus decorator
                // builds it from the transferCommand name.
                ExecuteTransactionsReadRequest(context, "transferCommand");
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(responseData);
                    context.PushObject(responseStatus);
                    context.PushObject(defaultFrameSize);
                    context.PushObject(numberOfTrendDataToReadRes);
                    context.PushObject(numberOfTrendDataToBeRead);
                    context.PushObject(readContentByteArray);
                    context.SequenceParameters[0] = readDataDeviceOffset;
                    return;
                }
                context.BreakAfterYield = true;
            }

            //#OP538988 #OP538650
            //Function: Hart notifies / HistoRom notifies      
            responseStatus = (ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData);
            switch (responseStatus)
            {
                case ErrorCode1.noError:
                    // A response with no bytes cannot contain a block, because byte 0 is skipped
                    // and the data starts at byte 1.
                    if (responseData.Length < 1)
                    {
                        Execute(SMCurveStateResult.ERROR);
                        //#OP126659 various open items
                        ProgressChange(87, "ReadData");
                    }
                    else
                    {
                        defaultFrameSize = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
                        // The number of bytes copied is the smaller of the default frame size and
                        // what remains of the stream. For example, with a stream of 300 bytes, an
                        // offset of 256 and a frame size of 128, 44 bytes are copied, and the new
                        // offset becomes 300.
                        numberOfTrendDataToReadRes = (internalCommData.RawDataStream.Length - internalReadDataOffset);
                        numberOfTrendDataToBeRead = (defaultFrameSize > numberOfTrendDataToReadRes) ? numberOfTrendDataToReadRes : defaultFrameSize;
                        readContentByteArray = new byte[numberOfTrendDataToBeRead];
                        //#637678 DecoratorReadHistoRom multiple transfer not added by InternalReadDataOffset.
                        Array.Copy(responseData, 1, readContentByteArray, 0, numberOfTrendDataToBeRead);
                        WriteDataLogFromReadData(readContentByteArray);
                        SetRawData(readDataDeviceOffset, readContentByteArray);
                        // The new offset is stored as UInt16, so it only holds positions up to
                        // 65535. Execute1 reads it back to decide whether the data is complete and
                        // where the next block starts.
                        internalReadDataOffset = (UInt16)(readDataDeviceOffset + numberOfTrendDataToBeRead);
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    break;

                case ErrorCode1.application_Busy:
                case ErrorCode1.resource_Busy:
                    // A busy device returns Retry to Execute1, which reads the same offset again
                    // because internalReadDataOffset was not advanced.
                    Execute(SMCurveStateResult.Retry);
                    break;
                default:
                    //#OP538988 #OP538650
                    //Function: Hart notifies / HistoRom notifies      
                    //#OP126659 various open items
                    ProgressChange(87, "ReadData");
                    Logger.WriteError(this, ResponseData, "DecoratorHistoRom ReadData status: " + responseStatus.ToString());
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
        private void ReadData_SequenceProxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // The unboxing cast requires the UInt16 that Sequence_ReadData stored in the parameter
            // array.
            ReadData_Sequence(context, (UInt16)parameters[0]);
        }

        protected void Sequence_ReadData(SequenceContext context, UInt16 readDataDeviceOffset)
        {
            var function = new SequenceFunction(ReadData_SequenceProxy);
            // A child context from CfgReadData_Sequence is passed here, so the read-block runs
            // within the same sequence run as its configure-read.
            context = context ?? new SequenceContext();
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException(
                    "SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = function;
            // Execution may complete synchronously inside this call when the response is already
            // available. In that case Execute is re-entered before this method returns.
            CoRoutine.ExecuteSequence(context, new object[] { readDataDeviceOffset });
        }

    }
}
