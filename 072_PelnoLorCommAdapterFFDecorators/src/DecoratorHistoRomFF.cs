/*
 * Reads HistoRom trend data from a device through the FF bus decorator by driving a state machine
 * in Execute. Each bus callback or coroutine sequence ends by calling Execute again with a result.
 * Control runs from a parameter read, through a prepare command and status polling, into a loop of
 * configure-then-read sequences that copy one frame at a time into internalCommData's raw stream.
 * It ends with an end-of-transfer command and a final state that sets Result and Status.
 * internalCommData and internalReadDataOffset carry the state between these steps: the offset
 * written after one block is the offset the next read starts from.
 */
using System;
using System.Reflection;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using ErrorClassCodes = BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes;

namespace PelnoLor.CommAdapter.FF.Decorators
{
    /// <summary>
    /// Specializes DecoratorHistoRom for the FF bus: Execute, Prepare, GetStatus, Actions and the
    /// prepare and status callbacks are overridden, and the coroutine sequences that read blocks
    /// and close the transfer are added.
    /// </summary>
    public class DecoratorHistoRomFF : DecoratorHistoRom
    {
        //*********************************************************************************************
        #region Constructor

        public DecoratorHistoRomFF(ICaTaskBus task)
            : base(task)
        {
        }


        #endregion

        #region EmbeddedEDD Sequences
        /// <summary>
        /// Coroutine body for one block. On its first pass it sends cfgReadWrite naming the block
        /// offset. On its second pass it checks the answer: an empty payload starts
        /// Sequence_ReadData for the same offset, while any payload or error code reports ERROR to
        /// the state machine.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_CfgReadData_Impl(SequenceContext context, ushort readDataDeviceOffset)
        {
            byte[] responseData;
            ErrorClassCodes validation, validateReturnCode;
            byte[] requestData;

            if (context.ExecutionPosition == 0)
            {
                Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                // The length comes from the cfgReadWriteLength argument and must be at least 3,
                // since bytes 0 to 2 are written below; a shorter array makes the indexing or
                // CopyTo throw.
                requestData = new byte[CaArguments.GetCommand(ResponseData, Arguments, "cfgReadWriteLength")];

                // 0 TransactionId
                requestData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);

                // 1..2            HistoRom Index
                BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(requestData, 1);

                ExecuteTransactionsRequest(context, requestData, "cfgReadWrite");
                context.Yield();
                // When WaitForResponse(1) returns true this pass ends here, and the answer is
                // handled in a later pass at position 1 through context.ExecutionResult.
                if (context.WaitForResponse(1)) return;
                context.BreakAfterYield = true;
            }

            if (context.ExecutionPosition == 1)
            {
                Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);

                // GetValidateResponse checks the raw result against the cfgReadWrite command and
                // returns its payload through responseData; the returned code is cast to
                // ErrorClassCodes.
                validation = (ErrorClassCodes)BusTask.GetValidateResponse(context.ExecutionResult,
                    "cfgReadWrite", out responseData);

                Logger.WriteInfo(this, "DecoratorReadHR ConfigReadData status: " + validation);
                validateReturnCode = validation;
                // On an error code the sequence marks itself Finished, and Execute(ERROR) lets the
                // current state route to the end-of-transfer command.
                if (validateReturnCode != ErrorClassCodes.NoError)
                {
                    Logger.WriteError(this, ResponseData, "DecoratorHR ConfigReadData status: " + validation);
                    Execute(SMCurveStateResult.ERROR);
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }

                // An empty acknowledgment means the configuration was accepted; only then is the
                // block read, as a child of this context.
                if (IsNullOrEmpty(responseData))
                {
                    Sequence_ReadData(context.NewChild(), readDataDeviceOffset);
                }

                else
                {
                    Execute(SMCurveStateResult.ERROR);
                }

            }

            else
            {
                // Any pass at a position other than 1 that reaches this point throws
                // ExecutionFinishedException.
                throw new ExecutionFinishedException();
            }
        }

        /// <summary>
        /// Coroutine body that fetches the selected block with transferCommand, copies its data
        /// bytes into the raw stream, advances internalReadDataOffset past them and reports
        /// SUCCESS, so that SMCReadDataState decides whether another block is needed.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Impl(SequenceContext context, ushort readDataDeviceOffset)
        {
            byte[] responseData;
            ErrorClassCodes validation;
            int newLength, provisionalFrameSize, leftLength;
            byte[] rawResponseData;
            ErrorClassCodes validateReturnCode;

            if (context.ExecutionPosition == 0)
            {
                Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                // Progress is passed the offset and the total stream length with the bounds 40 and
                // 87; the failure paths below report 87 directly.
                this.ProgressChange(readDataDeviceOffset, internalCommData.RawDataStream.Length, 40, 87, "ReadData");
                // The read request carries no payload built here; ExecuteTransactionsReadRequest
                // forwards it to the FF bus decorator.
                ExecuteTransactionsReadRequest(context, "transferCommand");
                context.Yield();
                if (context.WaitForResponse(1)) return;
                context.BreakAfterYield = true;
            }

            if (context.ExecutionPosition == 1)
            {
                Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);

                validation = (ErrorClassCodes)BusTask.GetValidateResponse(context.ExecutionResult,
                    "transferCommand", out responseData);

                Logger.WriteInfo(this, "DecoratorReadHR ReadData status: " + validation);
                validateReturnCode = validation;
                // A failed transfer reports ERROR, which the current state turns into the
                // end-of-transfer command.
                if (validateReturnCode != ErrorClassCodes.NoError)
                {
                    this.ProgressChange(87, "ReadData");
                    Logger.WriteError(this, ResponseData, "DecoratorHistoRom ReadData status: " + validation);
                    Execute(SMCurveStateResult.ERROR);
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }
                // The response must hold at least its leading byte; an empty one fails the read.
                if (responseData.Length < 1)
                {
                    Execute(SMCurveStateResult.ERROR);
                    this.ProgressChange(87, "ReadData");
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }

                provisionalFrameSize = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
                // Example: stream length 1000, internalReadDataOffset 960 and defaultFrameSize 64
                // give leftLength 40, so newLength is 40 and the last block is cut to the bytes
                // that remain.
                leftLength = internalCommData.RawDataStream.Length - internalReadDataOffset;
                newLength = provisionalFrameSize > leftLength ? leftLength : provisionalFrameSize;
                // Byte 0 of the response is skipped when copying, so the response must hold at
                // least newLength + 1 bytes or Array.Copy throws.
                rawResponseData = new byte[newLength];

                // 1..n            raw data
                Array.Copy(responseData, 1, rawResponseData, 0, newLength);

                WriteDataLogFromReadData(rawResponseData, newLength, internalReadDataOffset);
                // The block is stored at readDataDeviceOffset, the offset the device was asked
                // for, while leftLength came from internalReadDataOffset; the state machine keeps
                // the two equal by passing internalReadDataOffset into ReadData.
                SetRawData(readDataDeviceOffset, rawResponseData);

                // The sum is cast to ushort, so an end offset above 65535 wraps modulo 65536.
                internalReadDataOffset = (ushort)(readDataDeviceOffset + newLength);
                // In SMCReadDataState, SUCCESS either reads the next block from this offset or
                // moves to end of transfer once IsDataReadComplete is true.
                Execute(SMCurveStateResult.SUCCESS);
            }

            else
            {
                throw new ExecutionFinishedException();
            }
        }

        /// <summary>
        /// Coroutine body that sends the dataTransferred close command tagged with the HistoROM
        /// transaction ID. It then records the outcome in Result and hands control to
        /// SMCRequestError with SUCCESS on both its error path and its normal path.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Impl(SequenceContext context)
        {
            byte[] responseData;
            ErrorClassCodes validation;
            byte[] requestData;
            ErrorClassCodes validateReturnCode;

            if (context.ExecutionPosition == 0)
            {
                Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                this.ProgressChange(95, "EndOfTransfer HR1");

                // The length comes from dataTransferredLength and must be at least 2, for the two
                // bytes written below.
                requestData = new byte[CaArguments.GetCommand(ResponseData, Arguments, "dataTransferredLength")];

                // 0             TransactionID
                requestData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.HistoROM);
                // 1             FunctionCode
                requestData[1] = CaArguments.GetCommand(ResponseData, Arguments, "closeFunctionCodeRequest");

                ExecuteTransactionsRequest(context, requestData, "dataTransferred");
                context.Yield();
                if (context.WaitForResponse(1)) return;
                context.BreakAfterYield = true;
            }

            if (context.ExecutionPosition == 1)
            {
                Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);


                validation = (ErrorClassCodes)BusTask.GetValidateResponse(context.ExecutionResult, 
                    "dataTransferred", out responseData);

                Logger.WriteInfo(this, "DecoratorReadHR DataTransferred status: " + validation);
                validateReturnCode = validation;
                // An error code still ends the task: Result and State are set first, and Execute
                // then runs the completion branch of SMCRequestError.
                if (validateReturnCode != ErrorClassCodes.NoError)
                {
                    Logger.WriteError(this, ResponseData,
                        "DecoratorReadHistoRom DataTransferred response status: " + validation + ".");
                    this.ProgressChange(99, "EndOfTransfer HR2");
                    Result = CaResult.Error;
                    State = SMCurveState.SMCRequestError;
                    Execute(SMCurveStateResult.SUCCESS);
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }
                // An empty payload counts as a successful close; any payload is logged and sets
                // Result to Error.
                if (IsNullOrEmpty(responseData))
                {
                    Result = CaResult.Success;
                }
                else
                {
                    Logger.WriteError(this, null, "EndOfTransferDecoratorReadDecoratorReadHR responseData: " +
                        responseData.ToString());
                    Result = CaResult.Error;
                }
                this.ProgressChange(99, "EndOfTransfer HR2");
                // Both outcomes move to SMCRequestError, whose branch sets Status to Finished.
                State = SMCurveState.SMCRequestError;
                Execute(SMCurveStateResult.SUCCESS);
            }

            else
            {
                throw new ExecutionFinishedException();
            }
        }


        #region Sequence entries
        /// <summary>
        /// Proxies are the functions stored in the context. Each one unpacks SequenceParameters and
        /// runs its body through RunSequence. The (ushort) cast unboxes, so it works only because
        /// the offset reaches StartSequence boxed as a ushort; a boxed int would throw
        /// InvalidCastException.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
        [SynchronousExecutionAllowed]
        private void Sequence_CfgReadData_Proxy(SequenceContext context)
        {
            RunSequence(context, () => Sequence_CfgReadData_Impl(context, (ushort)context.SequenceParameters[0]));
        }

        [SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Proxy(SequenceContext context)
        {
            RunSequence(context, () => Sequence_ReadData_Impl(context, (ushort)context.SequenceParameters[0]));
        }

        [SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Proxy(SequenceContext context)
        {
            RunSequence(context, () => Sequence_EndOfTransfer_Impl(context));
        }

        /// <summary>Writes the configuration of the block at the offset, then reads the block.</summary>
        protected void Sequence_CfgReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            StartSequence(context, Sequence_CfgReadData_Proxy, readDataDeviceOffset);
        }

        /// <summary>Reads the block that the configuration selected.</summary>
        protected void Sequence_ReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            StartSequence(context, Sequence_ReadData_Proxy, readDataDeviceOffset);
        }

        /// <summary>Closes the transfer.</summary>
        protected void Sequence_EndOfTransfer(SequenceContext context)
        {
            StartSequence(context, Sequence_EndOfTransfer_Proxy);
        }

        /// <summary>
        /// Calls from the state machine pass null and get a fresh context here, while
        /// Sequence_ReadData receives a child context. The parameters travel through
        /// CoRoutine.ExecuteSequence and reach the proxies as SequenceParameters.
        /// </summary>
        private static void StartSequence(SequenceContext context, SequenceFunction sequenceFunction, params object[] parameters)
        {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>A pass of a body: executing while it runs, finished unless it waits for an answer.</summary>
        private static void RunSequence(SequenceContext context, Action body)
        {
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            body();
            // A body that has already set a state itself, such as Finished on its error paths,
            // keeps that state.
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Executing)
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        #endregion Sequence entries

        #endregion EmbeddedEDD Sequences
        

        #region State machine actions
        /// <summary>
        /// One state-machine step: it reads State and the result of the step just finished, picks
        /// the next State, and starts the next bus call or sequence, whose completion calls Execute
        /// again. Many branches recurse at once to pass a result on to the new state. For example,
        /// ERROR in SMCPingState sets SMCRequestEndOfTransfer and recurses, and that call sends the
        /// close command.
        /// </summary>
        protected override void Execute(SMCurveStateResult smResult)
        {
            Logger.WriteInfo(this, "SMCurve.Execute smstate: {0},  smResult: {1}", State, smResult);

            // Cancelling overrides the current state, so the switch goes straight to the
            // completion branch and Result becomes Canceled; Aborting is instead handled inside
            // each state.
            if (Status == CaStatus.Cancelling) State = SMCurveState.SMCRequestError;

            switch (State)
            {
                case SMCurveState.SMCRequestInitial:
                    State = SMCurveState.SMCRequestReadData1;
                    // Reads the parameters listed in BinaryTransferRequestDataRead.Parameters into
                    // respondedInternalRequestParameters, which the next state parses.
                    Sequence_ReadParameter(null, BinaryTransferRequestDataRead.Parameters, respondedInternalRequestParameters);
                    break;

                case SMCurveState.SMCRequestReadData1:
                    // Entered after the parameter read, and again on Retry from SMCPrepareState.
                    // Any result other than ERROR counts as success, so a retry parses the
                    // parameters again and sends a new prepare.
                    if (Status == CaStatus.Aborting)
                    {
                        State = SMCurveState.SMCRequestError;
                        Execute(SMCurveStateResult.Stopped);
                    }
                    else if (smResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.SMCRequestEndOfTransfer;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else
                    {
                        State = SMCurveState.SMCPrepareState;
                        // These values arrive as strings and are parsed with uint.Parse or
                        // ushort.Parse, which throw on null, non-numeric or out-of-range text; the
                        // list entries are cast directly.
                        internalCommData.operationHourInSeconds_res = uint.Parse((string)respondedInternalRequestParameters["paramHBOperationHours"]);
                        internalCommData.InputSelectorOff = (ushort)Arguments["hbInputSelectorOffValue"];
                        internalCommData.SWOption_req = uint.Parse((string)respondedInternalRequestParameters["paramSWOptionEnabledOverview"]);
                        internalCommData.SWOptionEnumItems_req = (BrinoLin.Extension.EDDDataTypes.List.EDDListType)respondedInternalRequestParameters["paramSWOptionEnabledOverviewBitEnumList"];
                        internalCommData.userLevelValue_res = ushort.Parse((string)respondedInternalRequestParameters["paramUserRole"]);
                        internalCommData.InputSelectorEnum = (BrinoLin.Extension.EDDDataTypes.List.EDDListType)respondedInternalRequestParameters["paramHBInputSelectorEnumList_1"];
                        internalCommData.MaxTrendEntries_req = ushort.Parse((string)respondedInternalRequestParameters["paramHBMaxTrendEntries"]);
                        // Local time is taken together with the operation hours just read, pairing
                        // the device counter with a host timestamp.
                        internalCommData.operationHourEqualsDateTime = DateTime.Now;

                        // Reading continues only if the extended HistoRom software option is
                        // active or the user role is service; otherwise the error is stored in
                        // ResponseData and the close command is still sent.
                        if (IsSwOptionHistoromExtendedActive() || IsUserRoleService())
                            PrepareCall();
                        else
                        {
                            ResponseData.Error = new BrinoLinException("Software option Extended HistoRom is not active.");
                            State = SMCurveState.SMCRequestEndOfTransfer;
                            Execute(SMCurveStateResult.ERROR);
                        }
                    }
                    break;

                // Entered from the prepare callback, and from SMCPingState's Retry branch with
                // Stopped, which falls into the last branch and polls the status again.
                case SMCurveState.SMCPrepareState:
                    if (Status == CaStatus.Aborting)
                    {
                        State = SMCurveState.SMCRequestError;
                        Execute(SMCurveStateResult.Stopped);
                    }
                    else if (smResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.SMCRequestEndOfTransfer;
                        // SMCRequestEndOfTransfer sends the close command whatever result it is
                        // given.
                        Execute(SMCurveStateResult.Retry);
                    }
                    else if (smResult == SMCurveStateResult.Retry)
                    {
                        State = SMCurveState.SMCRequestReadData1;
                        Execute(smResult);
                    }
                    else
                    {
                        if (!AreChannelsActive())
                        {
                            ResponseData.Error = new BrinoLinException("All channels are disabled.");
                            State = SMCurveState.SMCRequestEndOfTransfer;
                            Execute(SMCurveStateResult.SUCCESS);
                        }
                        State = SMCurveState.SMCPingState;
                        // GetStatusFinished_BusTask answers this request by calling Execute with
                        // SUCCESS, Retry or ERROR.
                        GetStatus();
                    }
                    break;

                // Routes the status outcome. Retry goes back through SMCPrepareState to poll
                // again, and Stopped restarts from SMCRequestInitial. A zero block size from the
                // prepare answer ends the task with SUCCESS without reading anything.
                case SMCurveState.SMCPingState:
                    if (Status == CaStatus.Aborting)
                    {
                        State = SMCurveState.SMCRequestEndOfTransfer;
                        Execute(SMCurveStateResult.Stopped);
                    }
                    else if (smResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.SMCRequestEndOfTransfer;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (smResult == SMCurveStateResult.Stopped)
                    {
                        State = SMCurveState.SMCRequestInitial;
                        Execute(smResult);
                    }
                    else if (smResult == SMCurveStateResult.Retry)
                    {
                        State = SMCurveState.SMCPrepareState;
                        Execute(SMCurveStateResult.Stopped);
                    }
                    else if (internalCommData.BlockSize_res == 0)
                    {
                        State = SMCurveState.SMCRequestError;
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    else
                    {
                        State = SMCurveState.SMCReadDataState;
                        // Actions starts the block loop at offset 0.
                        Actions();
                    }
                    break;

                // Each completed block returns here. ReadData is repeated until
                // IsDataReadComplete, and an abort still sends the close command through
                // SMCEndOfTransferState.
                case SMCurveState.SMCReadDataState:
                    if (Status == CaStatus.Aborting)
                    {
                        State = SMCurveState.SMCEndOfTransferState;
                        Execute(SMCurveStateResult.Retry);
                    }
                    else if (smResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.SMCRequestEndOfTransfer;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (smResult == SMCurveStateResult.Stopped)
                    {
                        State = SMCurveState.SMCRequestEndOfTransfer;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (!IsDataReadComplete())
                    {
                        State = SMCurveState.SMCReadDataState;
                        ReadData(internalReadDataOffset);
                    }
                    else
                    {
                        State = SMCurveState.SMCEndOfTransferState;
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    break;

                // Both end states send the close command regardless of smResult; its sequence then
                // moves on to SMCRequestError.
                case SMCurveState.SMCEndOfTransferState:
                case SMCurveState.SMCRequestEndOfTransfer:
                    Sequence_EndOfTransfer(null);
                    break;

                // Final state: Result becomes Canceled on cancel or abort, Error for ERROR and
                // Success for SUCCESS, while Stopped or Retry leave Result unchanged. Collected
                // data is merged into ResponseData.HistoRomData only on SUCCESS with no error or a
                // success-valued error.
                case SMCurveState.SMCRequestError:
                    if (Status == CaStatus.Cancelling ||
                        Status == CaStatus.Aborting) // currently used special handling
                        Result = CaResult.Canceled;
                    else if (smResult == SMCurveStateResult.ERROR) Result = CaResult.Error;
                    else if (smResult == SMCurveStateResult.SUCCESS)
                    {
                        Result = CaResult.Success;
                        //Connect the result
                        if(ResponseData.Error == null || ResponseData.Error.IsSuccess())
                        {
                            ConcentrateData(internalCommData, ResponseData.HistoRomData);
                        }
                    }
                    Logger.WriteInfo(this, "End result {0}", Result);
                    // This branch starts no further call, so the task ends here.
                    Status = CaStatus.Finished;
                    break;

                default:
                    // Any State not handled above throws.
                    throw new Exception("Task execution error");
            }

        }

        /// <summary>
        /// Starts the state machine; Stopped is a result that SMCRequestInitial does not inspect,
        /// so from that state the parameter read begins.
        /// </summary>
        protected override void Prepare()
        {
            this.ProgressChange(10, "Prepare");
            Execute(SMCurveStateResult.Stopped);
        }

        /// <summary>
        /// Builds the prepare payload and passes it with the transaction ID to BusTask.Prepare; the
        /// answer arrives in PrepareCallFinished_BusTask. The numbered comments give frame
        /// positions with the transaction ID at 0. That ID is passed separately, so the array is
        /// one byte shorter and each field sits one index lower: frame byte 1, the version, is
        /// requestData[0].
        /// </summary>
        protected void PrepareCall()
        {
            byte[] requestData;

            Logger.WriteInfo(this, "Prepare");
            // prepareCommandLength must be at least 6 so that the array holds indexes 0 to 4.
            requestData = new byte[CaArguments.GetCommand(ResponseData, Arguments, "prepareCommandLength") - 1];

            // 0 TransactionId
            internalCommData.TransactionID = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);

            // 1 Version Trend Data Curve
            internalCommData.Version = CaArguments.GetCommand(ResponseData, Arguments, "versionTrendDataCurve");

            // 2..3           Block Size
            internalCommData.BlockSize_req = internalCommData.MaxTrendEntries_req;
            // The requested block size is the maximum trend entry count parsed in
            // SMCRequestReadData1, split into the two bytes for frame positions 2 and 3.
            var tempBlockSize = BigBitConverter.GetBytes(internalCommData.BlockSize_req);
            // 4              Filter Option
            internalCommData.FilterOptionRequest = CaArguments.GetCommand(ResponseData, Arguments, "hbFilterOption");
            // 5              Max Trend Package size
            internalCommData.TrendPackageSize_req = CaArguments.GetCommand(ResponseData, Arguments, "maxFrameSize");

            requestData[0] = internalCommData.Version;
            requestData[1] = tempBlockSize[0];
            requestData[2] = tempBlockSize[1];
            requestData[3] = internalCommData.FilterOptionRequest;
            requestData[4] = internalCommData.TrendPackageSize_req;

            // The transaction ID kept in internalCommData is reused by GetStatus.
            BusTask.Prepare(internalCommData.TransactionID, requestData);
        }

        /// <summary>
        /// Starts the configure-then-read pair for the next block; the log entry is written only
        /// when the offset is 0.
        /// </summary>
        protected void ReadData(ushort readDataDeviceOffset)
        {
            if (readDataDeviceOffset == 0) Logger.WriteInfo(this, "ReadData");
            Sequence_CfgReadData(null, readDataDeviceOffset);
        }

        /// <summary>
        /// Callback for the prepare command; it branches on the status at response byte 10. Busy
        /// repeats the read through the FF bus decorator. Success or Ready require the device to
        /// echo the requested version at byte 1 and filter option at byte 4, and then the block
        /// size, package size, trend interval and input selectors are stored. Any other status
        /// fails.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            byte[] temp2ByteU16;

            if (commResult != CaResult.Success)
            {
                // The ACCESS_RESTRICTED message is replaced by a message meant for the user.
                if (this.ResponseData.Error.Message == "Prepare - response status: ACCESS_RESTRICTED")
                    this.ResponseData.Error = new BrinoLinException("Historom access isn't allowed or not available.");

                Logger.WriteError(this, ResponseData, GetType() + ".Prepare result: " + commResult);
                Execute(SMCurveStateResult.ERROR);
            }

            else
            {
                this.ProgressChange(17, "Prepare finished");

                if (responseData != null)
                {
                    // Byte 10 carries the status, so the response needs at least 11 bytes to reach
                    // this switch.
                    internalCommData.PrepareStatus_res = (CaDevicePrepareCmdStatus)responseData[10];
                    Logger.WriteInfo(this, "get status:         {0}", internalCommData.PrepareStatus_res);
                    switch (internalCommData.PrepareStatus_res)
                    {
                        // Busy asks the FF bus decorator to run its prepare-read sequence; the
                        // cast throws InvalidCastException if BusTask is another type.
                        case CaDevicePrepareCmdStatus.Busy:
                            ((BusDecoratorFF)BusTask).Sequence_PrepareRead(null);
                            break;

                        case CaDevicePrepareCmdStatus.Success:
                        case CaDevicePrepareCmdStatus.Ready:
                            // A mismatch between the echoed values and the request fails the
                            // prepare.
                            if (internalCommData.Version != responseData[1] ||
                                internalCommData.FilterOptionRequest != responseData[4])
                            {
                                Log.Error(this, "prepare response values inconsistent related to request");
                                Execute(SMCurveStateResult.ERROR);
                            }
                            else
                            {
                                internalCommData.BlockSize_res = BigBitConverter.ToUInt16(responseData, 2);
                                internalCommData.TrendPackageSize_res = responseData[5];

                                // Bytes 6 to 9 are reversed for BitConverter.ToSingle, which reads
                                // in host byte order, so on a little-endian host they are taken
                                // most significant byte first.
                                temp2ByteU16 = new byte[4];
                                Array.Copy(responseData, 6, temp2ByteU16, 0, 4);
                                Array.Reverse(temp2ByteU16, 0, 4);
                                internalCommData.TrendIntervall = BitConverter.ToSingle(temp2ByteU16, 0);
                                // Four input selectors follow the status byte, at 11, 13, 15 and
                                // 17, so a full answer is at least 19 bytes long.
                                internalCommData.InputSelector1 = BigBitConverter.ToUInt16(responseData, 11);
                                internalCommData.InputSelector2 = BigBitConverter.ToUInt16(responseData, 13);
                                internalCommData.InputSelector3 = BigBitConverter.ToUInt16(responseData, 15);
                                internalCommData.InputSelector4 = BigBitConverter.ToUInt16(responseData, 17);

                                // A zero return from InitialRawDataStream is treated as having no
                                // active channel, and the prepare fails.
                                if (internalCommData.InitialRawDataStream(true) == 0)
                                {
                                    Logger.WriteError(this, ResponseData, "There are no active channels currently available.");
                                    Execute(SMCurveStateResult.ERROR);
                                }
                                else
                                    Execute(SMCurveStateResult.SUCCESS);
                            }
                            break;

                        default:
                            Logger.WriteError(this, ResponseData, "EventlistPrepare Response unexpected status: " +
                                internalCommData.PrepareStatus_res);
                            Execute(SMCurveStateResult.ERROR);
                            break;
                    }
                }

                else
                {
                    Logger.WriteError(this, ResponseData, "Prepare result: " + commResult);
                    Execute(SMCurveStateResult.ERROR);
                }
            }
        }

        /// <summary>
        /// Polls the device with the transaction ID stored by PrepareCall.
        /// </summary>
        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");
            this.ProgressChange(20, "GetStatus");
            BusTask.GetStatus(internalCommData.TransactionID, null);
        }

        /// <summary>
        /// Only CaResult.Error counts as a bus failure. Any other result reads the status byte at
        /// index 1, so responseData must then be non-null and at least 2 bytes long.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, GetType() + ".GetStatus result: " + commResult);
                Execute(SMCurveStateResult.ERROR);
            }

            else
            {
                switch (responseData[1])
                {
                    // Status 0x01 reports SUCCESS without carrying any data.
                    case 0x01:     // wait4FUT
                        Logger.WriteInfo(this, "get status: Wait4FUT");
                        Logger.WriteInfo(this, "DecoratorReadSMCurve ping on Wait4FUT successful");                       
                        Execute(SMCurveStateResult.SUCCESS);
                        break;

                    case 0x64:
                        Logger.WriteInfo(this, "get status: Ready");
                        this.ProgressChange(27, "get Status finished");

                        // Bytes 2 to 5 replace the operation hours parsed from the parameters, and
                        // bytes 6 to 9 give the trend storage time, so this answer needs at least
                        // 10 bytes.
                        internalCommData.operationHourInSeconds_res = BigBitConverter.ToUInt32(responseData, 2);
                        internalCommData.trendStorageTimeInSeconds_res = BigBitConverter.ToUInt32(responseData, 6);
                        Execute(SMCurveStateResult.SUCCESS);

                        break;

                    default:
                        // Values 2 to 99 and 255 answer Retry, which SMCPingState turns into
                        // another status poll through SMCPrepareState; every other value fails.
                        if (responseData[1] >= 0x02 && responseData[1] < 0x64)
                        {
                            Logger.WriteInfo(this, "get status: "+ responseData[1] + ", "+ DateTime.Now);
                            Execute(SMCurveStateResult.Retry);
                            break;
                        }
                        else if (responseData[1] == 255)
                        {
                            Logger.WriteInfo(this, "Busy");
                            Execute(SMCurveStateResult.Retry);
                        }
                        else
                        {
                            Logger.WriteInfo(this, "errorcode " + responseData[1]);
                            Logger.WriteInfo(this, "DecoratorHistoRom GSF2 , status {0} end", responseData[1]);
                            Execute(SMCurveStateResult.ERROR);
                            break;
                        }
                        break;       
                }
            }
        }

        /// <summary>
        /// Called from SMCPingState to start the block loop at offset 0; later blocks come through
        /// ReadData with internalReadDataOffset.
        /// </summary>
        protected override void Actions()
        {
            Logger.WriteInfo(this, "ReadData");
            Sequence_CfgReadData(null, 0);
        }
        #endregion

        #region Transaction management
        /// <summary>
        /// Forwards to the FF bus decorator; the cast throws InvalidCastException if BusTask is
        /// another type.
        /// </summary>
        protected void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
            => ((BusDecoratorFF)BusTask).ExecuteTransactionsReadRequest(context, commandName);
        #endregion Transaction management
    }
}
