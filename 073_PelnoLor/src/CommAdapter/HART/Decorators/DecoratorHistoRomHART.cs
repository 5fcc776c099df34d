/*
 * Drives a HART trend storage (HistoROM) read as a state machine held in the shared field state.
 * Execute starts one device or parameter step per state, and each step's completion calls Execute
 * again with an SMCurveStateResult. The order of steps is: read parameters and check options, send
 * prepare, read storage time and operation hours, poll status, open the port, read blocks until
 * done, close the port, and set Result in EndState1. The Sequence_* methods run as coroutines. The
 * entry method binds a proxy to a SequenceContext, the proxy unpacks parameters and closes
 * diagnostic threads, and the Impl sends a request, yields, and handles the response when resumed.
 * internalCommData and internalReadDataOffset carry values between steps.
 */
using System;
using System.Diagnostics;
using System.Threading;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using System.Reflection;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    /// <summary>
    ///   This combined decorator automatically performs Trend Storage (HistoROM) operations.
    /// </summary>
    public partial class DecoratorHistoRomHART : DecoratorHistoRom
    {
        /// <summary>
        /// start test flag
        /// </summary>
        
        private bool mud = false;
        /// <summary>
        /// Bytes that Sequence_ReadData_Impl writes at raw offset 0, in place of the device data,
        /// only when mud is true.
        /// </summary>
        private readonly byte[] testdata;

        /// <summary>
        /// Initializes a new instance of the <see cref="DecoratorHistoRomHART"/> class.
        /// </summary>
        /// <param name="task">The CA Task Bus interface.</param>
        public DecoratorHistoRomHART(ICaTaskBus task) : base(task)
        {
        }


        /// <summary>
        ///   Performs the HART protocol open port action.
        /// </summary>
        protected override void Actions()
        {
            // Called from the MakeCall state after state has been set to OpenClosePort, so the
            // open-port outcome is handled in that case when Execute is re-entered.
            Logger.WriteInfo(this,"OpenPort");
            Sequence_OpenPort(null);
        }

        /// <summary>
        ///   Overrides Execute.
        /// </summary>
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            // Each case reads the result of the step started by the previous state, then sets
            // state before starting the next step. The step's completion calls Execute again and
            // reads state to know which step finished. Some branches call Execute directly to move
            // on without any device traffic.
            Logger.WriteInfo(this,"SMCurve.Execute sensor module state: {0},  sensorModuleResult: {1}", state, sensorModuleResult);

            // An abort overrides whatever state is current. EndState1 turns Aborting into
            // CaResult.Error and starts no further request, so the port is not closed on this
            // path.
            if (Status == CaStatus.Aborting) state = SMCurveState.EndState1;

            switch (state)
            {
                // Entry state. It starts either the early finish or the parameter read whose
                // result is handled in AFTERPREPAREREADPARAM.
                case SMCurveState.Initial:   // 0
                    // In events-only mode no trend transfer is made. The run goes straight to
                    // EndState1 with DialOk, which sets Result to Success.
                    if (IsEventsOnlyModeDefined())
                    {
                        // no BT Trend Storage operation, only events are read
                        ResponseData.Error = new BrinoLinException("Events has been read successful.");
                        state = SMCurveState.EndState1;
                        Execute(SMCurveStateResult.DialOk);
                    }
                    else
                    {
                        // state must be assigned before the read starts, because the read reports
                        // back through Execute and lands in the AFTERPREPAREREADPARAM case.
                        state = SMCurveState.AFTERPREPAREREADPARAM;
                        Sequence_ReadParameter(null, BinaryTransferRequestDataRead.Parameters, respondedInternalRequestParameters);
                    }
                    break;

                // Reached after the parameter read, and again whenever a prepare reports Busy, so
                // the checks and the prepare command are repeated on each retry.
                case SMCurveState.AFTERPREPAREREADPARAM:     // 10
                    // Before any port is open, a cancel goes directly to EndState1. There is
                    // nothing to close yet.
                    if (Status == CaStatus.Cancelling)
                    {
                        state = SMCurveState.EndState1;
                        Execute(SMCurveStateResult.Cancel);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        // ErrorState closes the port through Sequence_ClosePort, which then passes
                        // ERROR to EndState1.
                        state = SMCurveState.ErrorState;   // 13
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else
                    {
                        // InitialCheck is set before PrepareCall, so that
                        // PrepareCallFinished_BusTask's result is routed to the InitialCheck case.
                        state = SMCurveState.InitialCheck;
                        // The responded values must be copied into internalCommData first. The
                        // input-selector check below reads internalCommData.
                        SetRespondedParameterValues2InternalCommDataHART(internalCommData, BinaryTransferRequestDataRead.Parameters, respondedInternalRequestParameters, Arguments);

                        // The run fails only when both tests are false: a service user role passes
                        // even without the extended HistoRom option.
                        if (!IsSwOptionHistoromExtendedActive() && !IsUserRoleService())
                        {
                            // The error text is kept in ResponseData.Error so it is reported with
                            // the failed result.
                            ResponseData.Error = new BrinoLinException("Software option Extended HistoRom is not active.");
                            state = SMCurveState.ErrorState;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else if (!internalCommData.AreInputSelectorsAreExplicitDefined)
                        {
                            // Without explicitly defined input selectors the run stops with an
                            // error instead of sending the prepare command.
                            ResponseData.Error =
                                new BrinoLinException("Missing inputselectors at the configuration - reinstall DeviceDTM please.");
                            state = SMCurveState.ErrorState;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else if (!AreChannelsActive())
                        {
                            // All channels being disabled is not treated as a failure. The run
                            // finishes through EndState1 with DialOk.
                            ResponseData.Error = new BrinoLinException("All channels are disabled.");
                            state = SMCurveState.EndState1;
                            Execute(SMCurveStateResult.DialOk);
                        }
                        else
                            PrepareCall();         // get prepare-status from device and set initial operating values
                    }
                    break;

                // Handles the prepare outcome from PrepareCallFinished_BusTask: ERROR, Wait4FUT
                // when the device reported Busy, or DialOk.
                case SMCurveState.InitialCheck:   // 1
                    if (Status == CaStatus.Cancelling)
                    {
                        state = SMCurveState.EndState1;
                        Execute(SMCurveStateResult.Cancel);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        // ErrorState does not look at the result passed here. It always closes the
                        // port, and the close step reports ERROR because state is ErrorState.
                        state = SMCurveState.ErrorState;            // prepare call failed
                        Execute(SMCurveStateResult.Wait4FUT);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Wait4FUT)
                    {
                        // A busy prepare is retried by going back to AFTERPREPAREREADPARAM. That
                        // state rechecks the option, selectors and channels and then calls
                        // PrepareCall again.
                        state = SMCurveState.AFTERPREPAREREADPARAM;
                        Execute(sensorModuleResult);                // ping on wait4fut operation successful, lasy switch to operation param read
                    }
                    else
                    {
                        // After a successful prepare, the storage time and operation hours are
                        // read. Sequence_AfterPrepareReadParamTrendStorageParam_Impl answers with
                        // SUCCESS or ERROR.
                        state = SMCurveState.AfterPrepareReadParamGSF2;
                        AfterPrepareReadParam();
                    }
                    break;

                // Handles the outcome of the storage-time and operation-hour read. Any result
                // other than Cancelling, ERROR or Wait4FUT moves on to the status poll.
                case SMCurveState.AfterPrepareReadParamGSF2:     // 14
                    if (Status == CaStatus.Cancelling)
                    {
                        state = SMCurveState.EndState1;
                        Execute(SMCurveStateResult.Cancel);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        state = SMCurveState.ErrorState;
                        Execute(SMCurveStateResult.Wait4FUT);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Wait4FUT)
                    {
                        state = SMCurveState.AfterPrepareReadParamGSF2;
                        Execute(sensorModuleResult);                // ping on wait4fut operation successful, do yet do nothing and go to next state
                    }
                    else
                    {
                        // GetStatusFinished_BusTask maps the status byte to DialOk, Wait4FUT or
                        // ERROR, and that result is handled in MakeCall.
                        state = SMCurveState.MakeCall;
                        GetStatus();
                    }
                    break;

                // Handles the status poll. A busy status loops back through InitialCheck, and a
                // ready status opens the port unless there is nothing to transfer.
                case SMCurveState.MakeCall:   // 2
                    if (Status == CaStatus.Cancelling)
                    {
                        state = SMCurveState.ErrorState;
                        Execute(SMCurveStateResult.Cancel);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        state = SMCurveState.ErrorState;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Cancel)
                    {
                        // A Cancel result here restarts the whole sequence from Initial, including
                        // the parameter read and prepare.
                        state = SMCurveState.Initial;
                        Execute(sensorModuleResult);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Wait4FUT)
                    {
                        // Trace of the busy path: passing Cancel into InitialCheck falls through
                        // to its last branch, because Cancel is neither ERROR nor Wait4FUT. That
                        // branch rereads the two parameters and then calls GetStatus again, which
                        // forms the polling loop.
                        state = SMCurveState.InitialCheck;
                        Execute(SMCurveStateResult.Cancel);
                    }
                    else if (internalCommData.BlockSize_res == 0)
                    {
                        state = SMCurveState.EndState1;
                        Execute(SMCurveStateResult.DialOk);     // no data available
                    }
                    else  
                    {
                        // Actions starts Sequence_OpenPort, and its result comes back into the
                        // OpenClosePort case.
                        state = SMCurveState.OpenClosePort;
                        Actions();
                    }
                    break;

                // From here on the port is open. Every exit except a failed open-port response
                // goes through EndState or ErrorState, so the port is closed.
                case SMCurveState.OpenClosePort:   // 3
                    if (Status == CaStatus.Cancelling)
                    {
                        // A cancel after the port is open goes to EndState rather than EndState1,
                        // so the close-port command is still sent.
                        state = SMCurveState.EndState;
                        Execute(SMCurveStateResult.Wait4FUT);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        state = SMCurveState.ErrorState;
                        Execute(SMCurveStateResult.Wait4FUT);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Wait4FUT) // open port busy
                    {
                        // When the open-port response is Busy, the same request is sent again.
                        // There is no retry count, so this repeats as long as the device answers
                        // Busy.
                        state = SMCurveState.OpenClosePort;
                        Sequence_OpenPort(null);
                    }
                    else  
                    {
                        // The first block is always read at device offset 0, and later offsets
                        // come from internalReadDataOffset.
                        state = SMCurveState.READDATA;
                        ReadData(0);
                    }
                    break;

                // Loops one block per pass. A Busy answer arrives as Wait4FUT and reaches the
                // IsDataReadComplete branch, so the same offset is requested again because
                // internalReadDataOffset has not moved.
                case SMCurveState.READDATA:   // 4
                    if (Status == CaStatus.Cancelling)
                    {
                        state = SMCurveState.EndState;
                        Execute(SMCurveStateResult.Wait4FUT);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        state = SMCurveState.ErrorState;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Cancel)
                    {
                        state = SMCurveState.ErrorState;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (!IsDataReadComplete())
                    {
                        // internalReadDataOffset was advanced by Sequence_ReadData_Impl to the
                        // previous offset plus the block length. For example, a 50-byte block at
                        // offset 120 leads to the next request at 170.
                        state = SMCurveState.READDATA;
                        ReadData(internalReadDataOffset);
                    }
                    else
                    {
                        // Once the stream is complete, the port is closed through EndState before
                        // the final result is set.
                        state = SMCurveState.EndState;
                        Execute(SMCurveStateResult.DialOk);
                    }
                    break;

                // EndState and ErrorState both send the close-port command.
                // Sequence_ClosePort_Impl reads state afterwards to choose between DialOk and
                // ERROR.
                case SMCurveState.EndState:     // 6 port close
                    Sequence_ClosePort(null);
                    break;

                // Error path: the port is still closed here, and the close step then finishes the
                // run with an ERROR result.
                case SMCurveState.ErrorState:   // 13 port close
                    Sequence_ClosePort(null);
                    break;

                // Final state. It sets Result, gathers the data on success and marks the task
                // Finished, and it starts no further step.
                case SMCurveState.EndState1:    // 12
                    // Results other than ERROR and DialOk, outside cancelling or aborting, leave
                    // Result as it was.
                    if (Status == CaStatus.Cancelling || Status == CaStatus.Aborting)
                        Result = CaResult.Error;
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                        Result = CaResult.Error;
                    else if (sensorModuleResult == SMCurveStateResult.DialOk)
                    {
                        // The collected raw stream is turned into ResponseData.HistoRomData only
                        // when no error is pending, or when the pending error reports success.
                        Result = CaResult.Success;
                        if (ResponseData.Error == null || ResponseData.Error.IsSuccess())
                            ConcentrateData(internalCommData, ResponseData.HistoRomData);
                    }
                    Logger.WriteInfo(this,"End result {0}", Result);
                    // Setting Status to Finished ends the task, and nothing calls Execute again
                    // after this.
                    Status = CaStatus.Finished;
                    break;

                default:
                    // Any state value not handled above is treated as a broken sequence and raises
                    // an exception.
                    throw new Exception("Task execution error");
            }
        }

        /// <summary>
        /// Virtual method which implements the communication request.
        /// </summary>
        protected override void GetStatus()
        {
            // Sends the status request for the prepared transaction. The answer arrives in
            // GetStatusFinished_BusTask, which calls Execute while state is MakeCall.
            Logger.WriteInfo(this,"GetStatus");
            ProgressChange(20, "GetStatus");
            busTask.GetStatus(internalCommData.TransactionID, null);
        }

        /// <summary>
        /// Virtual method which implements the behavior after the
        /// communication request currently set up is finished.
        /// </summary>
        /// <param name="responseData">Data returned from communication device</param>
        /// <param name="commResult">Result of communication attempt</param>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // A failed bus request is reported as ERROR, which ends the run through ErrorState and
            // a port close.
            if (commResult == CaResult.Error)
            {
               Logger.WriteError(this,ResponseData,"GetStatusFinished_BusTask.GetStatus result: {0}", commResult);
               Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                // The status byte at index 1 is mapped as follows: 1 and 100 give DialOk, 2 to 99
                // and 255 give Wait4FUT, and 0 or 101 to 254 give ERROR. For example, 50 keeps
                // polling, and 120 stops the run.
                var status = responseData[1];
                switch (status)
                {
                    // Value 1 is logged as Wait4FUT but still passed on as DialOk, so MakeCall
                    // proceeds to the block-size check.
                    case 1:
                        Logger.WriteInfo(this,"get status: Wait4FUT");
                        Logger.WriteInfo(this,"DecoratorReadSMCurve ping on Wait4FUT successful");
                        Execute(SMCurveStateResult.DialOk);
                        break;

                    // Only this branch reports progress 27 before continuing.
                    case 100:
                        Logger.WriteInfo(this,"get status: Ready");

                        ProgressChange(27, "get Status finished");

                        Execute(SMCurveStateResult.DialOk);
                        break;

                    default:
                        // Mid values and 255 are treated as "not yet". MakeCall turns Wait4FUT
                        // into another pass through InitialCheck and a new status request.
                        if (status >= 2 && status < 100)
                        {
                            Logger.WriteInfo(this,"get status: {0}", status);
                            Execute(SMCurveStateResult.Wait4FUT);
                        }
                        else if (status == 255)
                        {
                            // 255 is logged as Busy and is handled like the 2 to 99 range.
                            Logger.WriteInfo(this,"Busy");
                            Execute(SMCurveStateResult.Wait4FUT);
                        }
                        else
                        {
                            Logger.WriteInfo(this,"errorcode " + status);
                            Logger.WriteInfo(this,"DecoratorHistoRom GSF2 , status {0} end", status);
                            Execute(SMCurveStateResult.ERROR);
                        }
                        break;
                }
            }
        }

        /// <summary>
        ///   Performs local operations before call starts.
        /// </summary>
        protected override void Prepare()
        {
            // Reports progress and re-enters the state machine with Cancel. How that is used
            // depends on state: in MakeCall it restarts from Initial, and in InitialCheck it
            // continues like a success.
            ProgressChange(10, "Prepare");
            Execute(SMCurveStateResult.Cancel);
        }

        /// <summary>
        /// Builds and sends the prepare command. Its answer is handled in
        /// PrepareCallFinished_BusTask, which later checks the version and filter option against
        /// the values stored here.
        /// </summary>
        protected void PrepareCall()
        {
            Logger.WriteInfo(this,"Prepare");
            // The transaction ID stored here is reused by GetStatus, OpenPort and ReadData.
            // ClosePort reads its own ID from the arguments using the HistoROM tag.
            internalCommData.TransactionID = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
            internalCommData.Version = CaArguments.GetCommand(ResponseData, Arguments, "versionTrendDataCurve");  // get device Trend Data Curve specification version
            // The requested block size is the configured maximum number of trend entries.
            internalCommData.BlockSize_req = internalCommData.MaxTrendEntries_req;                                // requested block size
            // The requested block size is split into its two big-endian bytes. For example, 300
            // (0x012C) gives blockSizeHigh = 0x01 and blockSizeLow = 0x2C.
            var blockSizeHigh = BigBitConverter.GetBytes(internalCommData.BlockSize_req)[0];
            var blockSizeLow = BigBitConverter.GetBytes(internalCommData.BlockSize_req)[1];
            internalCommData.FilterOptionRequest = CaArguments.GetCommand(ResponseData, Arguments, "hbFilterOption");
            internalCommData.TrendPackageSize_req = CaArguments.GetCommand(ResponseData, Arguments, "maxFrameSize"); // maximum package size (byte)
            // Layout of the 24-byte payload: version, block size high byte, block size low byte,
            // filter option, package size. The remaining 19 bytes are left at zero.
            var preparePayload = new byte[24];
            preparePayload[0] = internalCommData.Version;
            preparePayload[1] = blockSizeHigh;
            preparePayload[2] = blockSizeLow;
            preparePayload[3] = internalCommData.FilterOptionRequest;
            preparePayload[4] = internalCommData.TrendPackageSize_req;
            // Sent under the stored transaction ID, with the response routed to
            // PrepareCallFinished_BusTask.
            busTask.Prepare(internalCommData.TransactionID, preparePayload);
        }

        /// <summary>
        /// Virtual method which implements the behavior after the
        /// communication request currently set up is finished.
        /// </summary>
        /// <param name="responseData">Data returned from communication device</param>
        /// <param name="commResult">Result of communication attempt</param>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // On failure, a missing error gets a generic text, and the access-restricted message
            // is replaced by a readable one before ERROR is passed on.
            if (commResult == CaResult.Error)
            {
                if (ResponseData.Error == null) ResponseData.Error = new BrinoLinException("unknown error during trend data transfer - prepare.");
                else if (ResponseData.Error.Message == "Prepare - response status: ACCESS_RESTRICTED") ResponseData.Error = new BrinoLinException("access isn't allowed or not available.");
                Logger.WriteError(this, ResponseData, "PrepareCallFinished_BusTask.Prepare result: {0}", commResult);
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                // Layout of the prepare response as read below: byte 1 is the version, bytes 2 and
                // 3 are the block size (big-endian), byte 4 is the filter option, and byte 5 is
                // the status.
                ProgressChange(17, "Prepare finished");
                if (responseData != null)
                {
                    // The status is kept in internalCommData as well as used for the switch.
                    internalCommData.PrepareStatus_res = (CaDevicePrepareCmdStatus)responseData[5];
                    Logger.WriteInfo(this,"get status:         {0}", internalCommData.PrepareStatus_res);
                    switch (internalCommData.PrepareStatus_res)
                    {
                        // Busy becomes Wait4FUT, which InitialCheck turns into a full repeat of
                        // the checks and prepare.
                        case CaDevicePrepareCmdStatus.Busy:
                            Execute(SMCurveStateResult.Wait4FUT);     // ping on prepare command successful, observe busy time
                            break;

                        // These three statuses are all accepted as a completed prepare.
                        case CaDevicePrepareCmdStatus.Success:
                        case CaDevicePrepareCmdStatus.Queued:
                        case CaDevicePrepareCmdStatus.Ready:
                            // The version and filter option must match what PrepareCall sent in
                            // preparePayload[0] and preparePayload[3]. Otherwise the data layout cannot be trusted
                            // and the read stops with an error.
                            if (internalCommData.Version != responseData[1])
                            {
                                Log.Error(this, "prepare response version: " + internalCommData.Version + " is equal to device version: " + responseData[1]);
                                Execute(SMCurveStateResult.ERROR);
                            }
                            else if (internalCommData.FilterOptionRequest != responseData[4])
                            {
                                Log.Error(this, "prepare response filter option request: " + internalCommData.FilterOptionRequest + " is not similar to response: " + responseData[4]);
                                Execute(SMCurveStateResult.ERROR);
                            }
                            else
                            {
                                // For example, response bytes 0x01 and 0x2C give BlockSize_res
                                // 300. MakeCall later checks this value for zero.
                                internalCommData.BlockSize_res = BigBitConverter.ToUInt16(responseData, 2);
                                // InitialRawDataStream returns a count, and zero means no active
                                // channel. In that case the run fails before the status poll.
                                if (0 == internalCommData.InitialRawDataStream(true))
                                {
                                    Logger.WriteError(this, ResponseData, "There are no active channels currently available.");
                                    Execute(SMCurveStateResult.ERROR);
                                }
                                else
                                    Execute(SMCurveStateResult.DialOk);
                            }
                            break;

                        // Any other prepare status ends the run with an error and a message asking
                        // for the read to be repeated.
                        default:
                            Log.Error(this, "HistoRomPrepare Response unexpected status: " + internalCommData.PrepareStatus_res);
                            Logger.WriteError(this, ResponseData, "The device was busy. Please repeat reading again.");
                            Execute(SMCurveStateResult.ERROR);
                            break;
                    }
                }
                else
                {
                    // A success result without response bytes is handled as an error, so the
                    // switch above never indexes a null array.
                    Logger.WriteError(this, ResponseData, "Prepare result: " + commResult);
                    Execute(SMCurveStateResult.ERROR);
                }
            }
        }

        /// <summary>
        ///   Reads trend data from device.
        /// </summary>
        protected void ReadData(ushort readDataDeviceOffset)
        {
            // The plain "ReadData" line is logged only for the first block, while the progress
            // line is logged for every block.
            if (readDataDeviceOffset == 0) Logger.WriteInfo(this, "ReadData");
            Logger.WriteInfo(this, "DecoratorHistoRom ReadData {0} of {1} bytes completed", internalReadDataOffset, internalCommData.RawDataStream.Length);

            // The block's response is handled in Sequence_ReadData_Impl, which updates
            // internalReadDataOffset and reports back to the READDATA case.
            Sequence_ReadData(null, readDataDeviceOffset);
        }
        
        /// <summary>
        /// The two argument values are names of device parameters, either aliases or paths, that
        /// are read after the prepare step.
        /// </summary>
        private void AfterPrepareReadParam()
        {
            // Both names come from the arguments, and the read that uses them reports SUCCESS or
            // ERROR to the AfterPrepareReadParamGSF2 case.
            var prepareHBTrendStorageTimeName = CaArguments.GetStringValue(ResponseData, Arguments, "afterPrepareHBTrendStorageTime");
            var prepareHBOperationHourName = CaArguments.GetStringValue(ResponseData, Arguments, "afterPrepareHBOperationHours");
            Sequence_AfterPrepareReadParamTrendStorageParam(null, prepareHBTrendStorageTimeName, prepareHBOperationHourName);
        }

        /// <summary>
        /// Proxy bound to the sequence context. It unpacks the two names from SequenceParameters
        /// and calls the Impl. It closes the diagnostic thread on an exception or once the Impl is
        /// finished, and leaves it open while the sequence is only suspended.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Default)]
        private void Sequence_AfterPrepareReadParamTrendStorageParam_Proxy(SequenceContext context)
        {
            // SequenceParameters holds the locals array passed in by
            // Sequence_AfterPrepareReadParamTrendStorageParam, in the same order.
            var parameters = context.SequenceParameters;
            try
            {
                Sequence_AfterPrepareReadParamTrendStorageParam_Impl_0ac66a2a(context, (string)parameters[0], (string)parameters[1]);
            }
            catch
            {
                CloseDiagnosticThread(context);
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) CloseDiagnosticThread(context);
        }

        /// <summary>
        /// Reads the trend storage time and the operation hours named by the two arguments (an alias
        /// of the description or a parameter path), keeps them for the result and resumes the state
        /// machine.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_AfterPrepareReadParamTrendStorageParam_Impl_0ac66a2a(SequenceContext context, string prepareHBTrendStorageTimeName, string prepareHBOperationHourName)
        {
            // Runs in two passes. At ExecutionPosition 0 it sends the read and yields. On
            // resumption at position 1 it skips the request block and handles the response. Any
            // other position throws.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                // Order matters: index 0 is the storage time and index 1 the operation hours,
                // matching the DataObjects indices read below.
                string[] names = { prepareHBTrendStorageTimeName, prepareHBOperationHourName };
                var dataReferences = new DataReference[names.Length];
                for (int i = 0; i < names.Length; i++)
                {
                    string parameterPath;
                    // If the name is not a known alias, it is used directly as the parameter path.
                    if (!GetParameterPathByAlias(out parameterPath, names[i])) parameterPath = names[i];
                    dataReferences[i] = new DataReference(new DataObjectReferenceValue(parameterPath), i);
                }
                // The request carries the context's identifier, so the data access service can tie
                // the reply to this suspended sequence.
                ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, dataReferences);
                context.Yield();
                // When WaitForResponse returns true the method leaves and is resumed later at
                // position 1. Otherwise BreakAfterYield is set and the code falls through to
                // handle the result at once.
                if (context.WaitForResponse(1)) return;
                context.BreakAfterYield = true;
            }
            // ExecutionResult carries the service reply once the sequence resumes.
            var response = (DataAccessClientData.ReadDataObjectsResponse)context.ExecutionResult.Result;
            if (response.IsSuccessful())
            {
                // uint.Parse throws on a non-numeric or negative value. The proxy then closes the
                // diagnostic thread and rethrows, and no result reaches Execute.
                internalCommData.trendStorageTimeInSeconds_res = uint.Parse(response.DataObjects[0].Value.ToString());
                internalCommData.operationHourInSeconds_res = uint.Parse(response.DataObjects[1].Value.ToString());
                // The local time is stored together with the operation hours, so the hours value
                // is tied to the moment it was read.
                internalCommData.operationHourEqualsDateTime = DateTime.Now;
                // SUCCESS reaches the last branch of AfterPrepareReadParamGSF2, which moves to
                // MakeCall and sends GetStatus.
                Execute(SMCurveStateResult.SUCCESS);
            }
            else
            {
                Logger.WriteError(this, ResponseData, "Sequence_AfterPrepareReadParamTrendStorageParam error: " + response.ResponseCode);
                Execute(SMCurveStateResult.ERROR);
            }
            // Marking the context Finished lets the proxy close the diagnostic thread.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Entry point. A null context creates a fresh one, while a disposed context raises an
        /// error asking for a new or null context.
        /// </summary>
        protected void Sequence_AfterPrepareReadParamTrendStorageParam(SequenceContext context, string prepareHBTrendStorageTimeName, string prepareHBOperationHourName)
        {
            SequenceFunction sequence_AfterPrepareReadParamTrendStorageParamHandle = Sequence_AfterPrepareReadParamTrendStorageParam_Proxy;
            
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw CreateContextDisposedException();
            context.ContextInformation.SequenceFunction = sequence_AfterPrepareReadParamTrendStorageParamHandle;
            
            // These locals become SequenceParameters, which the proxy casts back to two strings.
            object[] @locals = { prepareHBTrendStorageTimeName, prepareHBOperationHourName };
            CoRoutine.ExecuteSequence(context, @locals);
        }

        /// <summary>
        /// Close-port coroutine, built the same way as the open and read sequences. The request
        /// block runs at position 0. The locals are pushed on the context stack across the yield
        /// and popped on resumption, and the response is handled after the loop.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ClosePort_Impl(SequenceContext context)
        {
            // These locals must survive a suspension, so they are pushed before returning and
            // popped in reverse order when the method is resumed.
            byte[] request = null;
            byte[] response = null;
            var status = default(CaDeviceStatusCode);

            while (true)
            {
                // This check runs on every pass of the loop, including passes on the diagnostic
                // thread.
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

                // Only the main context restores locals by popping. The diagnostic thread reads
                // them without removing them, further down.
                if (!IsDiagThreadContext(context))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    if (context.ExecutionPosition != 0)
                    {
                        status = (CaDeviceStatusCode)context.PopObject();
                        response = (byte[])context.PopObject();
                        request = (byte[])context.PopObject();
                    }
                }

                // Position 0 sends the request, position 1 skips straight to the response, and
                // anything higher throws ExecutionFinishedException.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                    // On the diagnostic thread the request is not sent again. It waits for the
                    // main context and then loops.
                    if (IsDiagThreadContext(context))
                    {
                        if (!WaitForDiagnosticThread(context)) return;
                        continue;
                    }
                    // StartDiagnosticThread returns without doing anything when diagnostic threads
                    // are disabled.
                    StartDiagnosticThread(context, Sequence_ClosePort_Proxy);
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                    // The 5-byte request holds the transaction ID in byte 0 and the close function
                    // code in byte 1. Bytes 2 to 4 stay zero.
                    request = new byte[5];
                    // The ID is read from the arguments with the HistoROM tag, not taken from
                    // internalCommData.
                    request[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.HistoROM);
                    request[1] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeRequest");
                    ExecuteTransactionsRequest(context, request, "openCloseCommand");
                    context.Yield();
                    // When the response is awaited asynchronously, the three locals are pushed so
                    // the resumed call can pop them, and the diagnostic thread is advanced to its
                    // next yield.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(request);
                        context.PushObject(response);
                        context.PushObject(status);
                        if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    // On the synchronous path, execution falls through to response handling
                    // without pushing locals.
                    context.BreakAfterYield = true;
                }

                // The main context leaves the loop to handle the response. The diagnostic thread
                // copies the locals and waits again.
                if (!IsDiagThreadContext(context)) break;

                // PeekObjects leaves the stack intact for the main context, and index order
                // follows the push order: request, response, status.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                var tempLocals = context.ContextInformation.DiagnosticThread.TempLocals;
                request = (byte[])tempLocals[0];
                response = (byte[])tempLocals[1];
                status = (CaDeviceStatusCode)tempLocals[2];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                if (!WaitForDiagnosticThread(context)) return;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            // Validates the transaction result and returns the device status code along with the
            // response bytes.
            status = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out response);
            Logger.WriteInfo(this, "Sequence_ClosePort response status: " + status);

            switch (status)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    // A consistency mismatch is only logged, and handling continues with the bytes
                    // received.
                    if (response.Length == 6 || response[0] != request[0])
                        Logger.WriteError(this, ResponseData, "Sequence_ClosePort response data are inconsistent");
                    // A zero in byte 1 causes the close command to be sent again with a fresh
                    // context. This repeats until the value becomes non-zero or the status
                    // changes.
                    if (response[1] == 0)
                    {
                        Sequence_ClosePort(null);
                        break;
                    }
                    // The result passed on depends on how the close was reached: ErrorState gives
                    // ERROR, and EndState gives DialOk. For example, a completed read ends with
                    // Success in EndState1.
                    var closeResult = state == SMCurveState.ErrorState ? SMCurveStateResult.ERROR : SMCurveStateResult.DialOk;
                    state = SMCurveState.EndState1;
                    Execute(closeResult);
                    break;

                // Busy resends the close command without a retry limit.
                case CaDeviceStatusCode.Busy:
                    Sequence_ClosePort(null);
                    break;

                // Other statuses are logged and the run is moved straight to EndState1.
                default:
                    Logger.WriteError(this, ResponseData, "DecoratorReadHistoRom ClosePort response status: {0}.", status);
                    Result = CaResult.Error;
                    state = SMCurveState.EndState1;
                    Execute(SMCurveStateResult.DialOk);
                    break;
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Proxy for the close-port coroutine. It has no parameters to unpack and closes the
        /// diagnostic thread on an exception or when the Impl is finished.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Default)]
        [SynchronousExecutionAllowed]
        private void Sequence_ClosePort_Proxy(SequenceContext context)
        {
            // The diagnostic thread must be closed before rethrowing, or it would keep waiting on
            // an event no one signals.
            try
            {
                Sequence_ClosePort_Impl(context);
            }
            catch
            {
                CloseDiagnosticThread(context);
                throw;
            }
            // While the sequence is only suspended the diagnostic thread stays open, because the
            // resumed pass still uses it.
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) CloseDiagnosticThread(context);
        }
        
        /// <summary>
        /// Disconnects application from device.
        /// </summary>
        protected void Sequence_ClosePort(SequenceContext context)
        {
            // The close sequence takes no parameters, so the locals array is empty.
            SequenceFunction sequence_ClosePortHandle = Sequence_ClosePort_Proxy;
            
                                if (context == null) context = new SequenceContext();
                                if (context.IsDisposed()) throw CreateContextDisposedException();
                                context.ContextInformation.SequenceFunction = sequence_ClosePortHandle;
                                
                                // An empty locals array still has to be passed, because
                                // CoRoutine.ExecuteSequence expects the parameter slot.
                                object[] @locals = new object[] {  };
                                CoRoutine.ExecuteSequence(context, @locals);
            
            
        }

        /// <summary>
        /// Open-port coroutine. It sends the open command with the requested package size and
        /// reports DialOk, Wait4FUT on Busy, or ERROR back to the OpenClosePort case.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_OpenPort_Impl(SequenceContext context)
        {
            // The same push and pop scheme as the close sequence keeps these three locals across
            // the yield.
            byte[] request = null;
            byte[] response = null;
            var status = default(CaDeviceStatusCode);

            while (true)
            {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

                if (!IsDiagThreadContext(context))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    if (context.ExecutionPosition != 0)
                    {
                        status = (CaDeviceStatusCode)context.PopObject();
                        response = (byte[])context.PopObject();
                        request = (byte[])context.PopObject();
                    }
                }

                // Position 0 sends the request, position 1 handles the response, and higher
                // positions throw.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                    if (IsDiagThreadContext(context))
                    {
                        if (!WaitForDiagnosticThread(context)) return;
                        continue;
                    }
                    // The proxy is passed so a diagnostic thread, when enabled, can run the same
                    // sequence.
                    StartDiagnosticThread(context, Sequence_OpenPort_Proxy);
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                    ProgressChange(30, "OpenPort");
                    // Request layout: byte 0 is the transaction ID from the prepare, byte 1 is the
                    // open function code, byte 2 is the requested package size, and bytes 3 and 4
                    // are zero.
                    request = new byte[5];
                    request[0] = internalCommData.TransactionID;
                    request[1] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "openFunctionCodeRequest");
                    // The package size sent here is the maxFrameSize argument stored by
                    // PrepareCall.
                    request[2] = internalCommData.TrendPackageSize_req;
                    ExecuteTransactionsRequest(context, request, "openCloseCommand");
                    context.Yield();
                    // When the response is awaited asynchronously, the locals are saved on the
                    // context before returning, and the method is resumed at position 1.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(request);
                        context.PushObject(response);
                        context.PushObject(status);
                        if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                // The main context leaves the loop for response handling, while the diagnostic
                // thread restores the locals from a peeked copy.
                if (!IsDiagThreadContext(context)) break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                var tempLocals = context.ContextInformation.DiagnosticThread.TempLocals;
                request = (byte[])tempLocals[0];
                response = (byte[])tempLocals[1];
                status = (CaDeviceStatusCode)tempLocals[2];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                if (!WaitForDiagnosticThread(context)) return;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            // The status and the response bytes both come from validating the transaction result.
            status = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out response);
            Logger.WriteInfo(this, "OpenPort status: " + status);
            Logger.WriteInfo(this, "get status:        " + status);

            // The status is accepted only when a branch below sets handled. Anything else,
            // including a mismatched response, reaches the single error report after the switch.
            var handled = false;
            switch (status)
            {
                // A warning that a value was set to the nearest possible one is accepted like a
                // clean response.
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                case CaDeviceStatusCode.WARNING_SET_TO_NEAREST_POSSIBLE_VALUE:
                    // The response must be exactly 7 bytes long, echo request bytes 0, 1, 3 and 4,
                    // and have zero in bytes 5 and 6.
                    if (response.Length != 7 || response[0] != request[0] || response[1] != request[1] ||
                        response[3] != request[3] || response[4] != request[4] || response[5] != 0 || response[6] != 0)
                    {
                        Logger.WriteError(this, ResponseData, "Sequence_OpenPort response data are inconsistent");
                    }
                    else
                    {
                        // The package size used for the transfer is taken from request byte 2.
                        internalCommData.TrendPackageSize_res = request[2];
                        ProgressChange(37, "OpenPort finished");
                        Execute(SMCurveStateResult.DialOk);
                        handled = true;
                    }
                    break;

                // Busy becomes Wait4FUT, and the OpenClosePort case resends the open command.
                case CaDeviceStatusCode.Busy:
                    Execute(SMCurveStateResult.Wait4FUT);
                    handled = true;
                    break;
            }

            // Unaccepted statuses and inconsistent responses both end here with ERROR, which leads
            // to ErrorState and a port close.
            if (!handled)
            {
                Logger.WriteError(this, ResponseData, "OpenPort response status: " + status);
                Execute(SMCurveStateResult.ERROR);
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Proxy for the open-port coroutine. It closes the diagnostic thread on an exception or
        /// when the Impl is finished.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Default)]
        [SynchronousExecutionAllowed]
        private void Sequence_OpenPort_Proxy(SequenceContext context)
        {
            try
            {
                // Exceptions from the Impl propagate after the diagnostic thread has been cleaned
                // up.
                Sequence_OpenPort_Impl(context);
            }
            catch
            {
                CloseDiagnosticThread(context);
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) CloseDiagnosticThread(context);
        }
        
        /// <summary>
        /// Connects application to device.
        /// </summary>
        protected void Sequence_OpenPort(SequenceContext context)
        {
            // A null context creates a fresh one, so each call from Execute starts a new open
            // attempt.
            SequenceFunction sequence_OpenPortHandle = Sequence_OpenPort_Proxy;
            
                                if (context == null) context = new SequenceContext();
                                if (context.IsDisposed()) throw CreateContextDisposedException();
                                context.ContextInformation.SequenceFunction = sequence_OpenPortHandle;
                                
                                object[] @locals = new object[] {  };
                                CoRoutine.ExecuteSequence(context, @locals);
            
        }

        /// <summary>
        /// Reads one block at a device offset. It sends the offset, copies the returned bytes into
        /// the raw stream, and advances internalReadDataOffset before reporting DialOk, Wait4FUT or
        /// ERROR to the READDATA case.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Impl(SequenceContext context, ushort readDataDeviceOffset)
        {
            byte[] request = null;
            byte[] response = null;
            var status = default(CaDeviceStatusCode);
            // count and block are saved across the yield together with the other locals, so five
            // objects are pushed and popped.
            byte count = 0;
            byte[] block = null;

            while (true)
            {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

                if (!IsDiagThreadContext(context))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    // On resumption the locals are popped in the reverse of push order: block,
                    // count, status, response, request.
                    if (context.ExecutionPosition != 0)
                    {
                        block = (byte[])context.PopObject();
                        count = (byte)context.PopObject();
                        status = (CaDeviceStatusCode)context.PopObject();
                        response = (byte[])context.PopObject();
                        request = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                    if (IsDiagThreadContext(context))
                    {
                        if (!WaitForDiagnosticThread(context)) return;
                        continue;
                    }
                    StartDiagnosticThread(context, Sequence_ReadData_Proxy);
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                    // Progress is scaled from the offset and the raw stream length into the 40 to
                    // 87 range.
                    ProgressChange(readDataDeviceOffset, internalCommData.RawDataStream.Length, 40, 87, "ReadData");
                    // Only byte 0, the transaction ID, and bytes 5 and 6, the offset, are set.
                    // Bytes 1 to 4 stay zero and are later compared with the response.
                    request = new byte[7];
                    request[0] = internalCommData.TransactionID;
                    // The offset is written big-endian, so 300 puts 0x01 in byte 5 and 0x2C in
                    // byte 6.
                    BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(request, 5);
                    ExecuteTransactionsRequest(context, request, "transferCommand");
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(request);
                        context.PushObject(response);
                        context.PushObject(status);
                        context.PushObject(count);
                        context.PushObject(block);
                        // Storing the offset in SequenceParameters lets the proxy pass the same
                        // offset again when the suspended sequence resumes.
                        context.SequenceParameters[0] = readDataDeviceOffset;
                        if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    // In the synchronous case, handling continues directly with the response
                    // below.
                    context.BreakAfterYield = true;
                }

                // The diagnostic thread reads the five locals by index in push order instead of
                // popping them.
                if (!IsDiagThreadContext(context)) break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                var tempLocals = context.ContextInformation.DiagnosticThread.TempLocals;
                request = (byte[])tempLocals[0];
                response = (byte[])tempLocals[1];
                status = (CaDeviceStatusCode)tempLocals[2];
                count = (byte)tempLocals[3];
                block = (byte[])tempLocals[4];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                if (!WaitForDiagnosticThread(context)) return;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            // Validates the transfer response and extracts the status code and response bytes.
            status = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out response);
            Logger.WriteInfo(this, "DecoratorReadHR ReadData status: " + status);

            // Three outcomes: a valid block gives DialOk, Busy gives Wait4FUT, and anything else
            // gives ERROR with progress set to 87.
            switch (status)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    // The response must echo request bytes 0, 1, 3 and 4, and must hold byte 2's
                    // count of data bytes after a 7-byte header. For example, a count of 50 needs
                    // at least 57 bytes.
                    if (response.Length < 6 || request[0] != response[0] || request[1] != response[1] ||
                        request[3] != response[3] || request[4] != response[4] ||
                        response.Length < 7 + response[2])
                    {
                        Log.Error(this, "readdata response values inconsistent related to request");
                        Execute(SMCurveStateResult.ERROR);
                        ProgressChange(87, "ReadData");
                    }
                    else
                    {
                        // Byte 2 gives the block length, and the data starts at index 7.
                        count = response[2];
                        block = new byte[count];
                        Array.Copy(response, 7, block, 0, count);
                        WriteDataLogFromReadData(block, count, internalReadDataOffset);
                        // The block is stored at the device offset that was requested, so a
                        // repeated request after Busy overwrites the same range.
                        SetRawData(readDataDeviceOffset, block);
                        // The cast to ushort wraps above 65535. For example, offset 120 plus 50
                        // bytes gives 170.
                        internalReadDataOffset = (ushort)(readDataDeviceOffset + count);
                        // When mud is true, testdata is written at offset 0 and the offset is set
                        // to 4000 before READDATA checks for completion.
                        if (mud)
                        {
                            SetRawData(0, testdata);
                            internalReadDataOffset = 4000;
                        }
                        Execute(SMCurveStateResult.DialOk);
                    }
                    break;

                // Busy does not advance the offset, so READDATA requests the same block again.
                case CaDeviceStatusCode.Busy:
                    Execute(SMCurveStateResult.Wait4FUT);
                    break;

                // Other statuses set the progress to the end of the transfer range and report
                // ERROR, which leads to a port close.
                default:
                    ProgressChange(87, "ReadData");
                    Logger.WriteError(this, ResponseData, "DecoratorHistoRom ReadData status: " + status);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }

            // Finished lets the proxy close the diagnostic thread for this block's sequence.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Proxy for the read coroutine. It casts SequenceParameters[0] back to the ushort offset
        /// and closes the diagnostic thread on an exception or when finished.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Default)]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Proxy(SequenceContext context)
        {
            // On first entry the parameter comes from Sequence_ReadData's locals, and on
            // resumption from the value saved before the yield.
            var parameters = context.SequenceParameters;
            try
            {
                Sequence_ReadData_Impl(context, (ushort)parameters[0]);
            }
            catch
            {
                CloseDiagnosticThread(context);
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) CloseDiagnosticThread(context);
        }
        
        /// <summary>
        /// Reads a block of data from device.
        /// </summary>
        protected void Sequence_ReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            // Each block is read with a new context, because Execute and ReadData always pass
            // null.
            SequenceFunction sequence_ReadDataHandle = Sequence_ReadData_Proxy;
            
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw CreateContextDisposedException();
            context.ContextInformation.SequenceFunction = sequence_ReadDataHandle;
            
            // The offset is boxed as a ushort, and the proxy's cast relies on that exact type.
            object[] @locals = { readDataDeviceOffset };
            CoRoutine.ExecuteSequence(context, @locals);
        }

        /// <summary>
        /// Shared by the entry methods when a caller passes a context that has already been
        /// disposed.
        /// </summary>
        private static ObjectDisposedException CreateContextDisposedException()
        {
            return new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
        }

        /// <summary>
        /// True only when code is running on the diagnostic thread of this context. The main
        /// context and contexts without a diagnostic thread give false.
        /// </summary>
        private static bool IsDiagThreadContext(SequenceContext context)
        {
            return context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext;
        }

        /// <summary>
        /// Does nothing unless diagnostic threads are enabled, so the rest of the code must allow
        /// DiagnosticThread to be null.
        /// </summary>
        private static void StartDiagnosticThread(SequenceContext context, SequenceFunction sequenceFunction)
        {
            // The setting is global and checked on every sequence start.
            if (!SequenceDiagnosticThread.AreDiagThreadsEnabled) return;
            context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), sequenceFunction, context);
            context.ContextInformation.DiagnosticThread.Start();
        }

        /// <summary>
        /// Signals that this side is ready, then blocks until the wait event is set. GoOn tells the
        /// caller whether to continue or leave the Impl.
        /// </summary>
        private static bool WaitForDiagnosticThread(SequenceContext context)
        {
            var diagnosticThread = context.ContextInformation.DiagnosticThread;
            // The ready signal must come before the wait, or the other side would have nothing to
            // respond to.
            diagnosticThread.DiagThreadReady();
            diagnosticThread.GetWaitEvent().WaitOne();
            return diagnosticThread.GoOn;
        }

        /// <summary>
        /// Closes and removes the diagnostic thread, but only when called from the main context.
        /// </summary>
        private static void CloseDiagnosticThread(SequenceContext context)
        {
            var diagnosticThread = context.ContextInformation.DiagnosticThread;
            // Called from the diagnostic thread itself, or when no diagnostic thread exists, this
            // does nothing.
            if (diagnosticThread == null || diagnosticThread.IsDiagThreadContext) return;
            diagnosticThread.Close();
            context.ContextInformation.DiagnosticThread = null;
        }
        
    }
}
