/*
 * Reads a trace curve from a device as a state machine. Execute is re-entered with the outcome of
 * each step, and the current State decides the next request. The flow reads configuration
 * arguments, reads two application parameters and sends a Prepare command. It then polls GetStatus
 * until the device reports ready, reads the raw data frame by frame through a
 * configure-then-transfer pair of sequences, and sends an end-of-transfer command before
 * PrepareResult sets Result and marks the task Finished. Bus callbacks and sequence continuations
 * report back by calling Execute with SUCCESS, ERROR, Retry or Exception. internalCommData carries
 * request fields and response values between the steps, and internalReadDataOffset tracks how far
 * the raw buffer has been filled.
 */
using System;
using System.Reflection;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes.Enumerations;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.CommAdapter.Base.Environment;

namespace PelnoLor.CommAdapter.FF.Decorators
{
    /// <summary>
    /// Specializes the base tanktrace decorator by overriding Execute and the Prepare and GetStatus
    /// bus callbacks, and adds three coroutine sequences: configure read, read frame and end of
    /// transfer. Each sequence has three parts: a starter method that binds a Proxy to a
    /// SequenceContext, a Proxy that unpacks parameters and cleans up diagnostic threads, and an
    /// Impl that holds the request half and the response half.
    /// </summary>
    public class DecoratorTanktraceFF : DecoratorTanktrace
    {
        /// <summary>
        /// Number of failed end-of-transfer attempts in this task instance; nothing here resets it,
        /// so it counts across the whole lifetime of the object.
        /// </summary>
        private int endoftransfertrails = 0;
		/// <summary>
		/// Attempt limit for end of transfer. A failing response re-enters Execute in the same
		/// state, which sends the command again, and when the counter reaches exactly this value
		/// the state switches to PrepareResult. With 10, the tenth failure ends the task with
		/// CaResult.Error.
		/// </summary>
		private int endoftransfertrailsMax = 10;
		
        /// <summary>
        /// Only forwards the bus task to the base constructor; both counters start from their field
        /// initializers.
        /// </summary>
        public DecoratorTanktraceFF(ICaTaskBus task) : base(task) { }

        /// <summary>
        /// Single entry point of the state machine: each call logs the state and outcome, then acts
        /// on State, usually setting the next State before starting a bus request or calling itself
        /// again. Many branches call Execute recursively, so one call can run several states in a
        /// row; for example, an argument failure passes from PrepareGetArguments to PrepareResult
        /// within the same call stack.
        /// </summary>
        protected override void Execute(SMCurveStateResult smResult)
        {
            Logger.WriteInfo(this, "SMCurve.Execute smstate: {0},  smResult: {1}", State, smResult);

            // An abort overrides whatever state is current and jumps straight to PrepareResult,
            // which records CaResult.Error and finishes the task regardless of smResult.
            if (Status == CaStatus.Aborting)
                State = SMCurveState.PrepareResult;

            switch (State)
            {
                // First state: all device arguments are read up front so that later steps can rely
                // on internalCommData holding them.
                case SMCurveState.PrepareGetArguments:
                    #region Get Arguments
                    // If any of the four lookups throws, control lands in the catch below; none of
                    // these values falls back to a default.
                    try
                    {
                        //[EC_TransactionIDPLCService]
                        internalCommData.TransactionID = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);

                        //[EC_ProfileTanktrace]
                        internalCommData.Version = CaArguments.GetCommand(ResponseData, Arguments, "versionTanktrace");

                        //[EC_ParameterTTStatusNotActive.EC_ParamEVName_Parametername]
                        //The Datatype is an Enum in Best SW or an uint8 value in device packets.
                        //so left this as string
                        internalCommData.ParameterTTStatusNotActiveEnumValue = CaArguments.GetStringValue(ResponseData, Arguments, "paramTTStatusNotActiveEnumValue");

                        //[EC_FrameSize]
                        internalCommData.FrameSizeTankTrace = CaArguments.GetCommand(ResponseData, binaryTransferRequestDataRead.Arguments, "frameSizeTanktrace");
                    }
                    catch (Exception ex)
                    {
                        Logger.WriteError(this, ResponseData, "Argument of ecDescription doesn't exist: " + ex.Message);
                        // Routing through PrepareResult with ERROR sets Result to Error and Status
                        // to Finished; the return keeps the parameter read below from starting.
                        State = SMCurveState.PrepareResult;
                        Execute(SMCurveStateResult.ERROR);
                        return;
                    }
                    #endregion

                    // The GetParamsAppRel branch reads the two names below back from
                    // respondedInternalRequestParameters, so the state must point there before the
                    // read is started.
                    State = SMCurveState.GetParamsAppRel;
                    // These two names are the keys that the next state parses; adding a parameter
                    // here needs matching parsing there.
                    string[] reqAppRelParamNames = { "paramDynAlgoMultiEchoPos", "paramDynAlgoReliableCount" };
                    Sequence_ReadParameter(null, reqAppRelParamNames, respondedInternalRequestParameters);

                    break;

                // Parses the two parameter values and sends Prepare. This state is also re-entered
                // with Retry when the device answers Prepare with Busy; that parses the values
                // again and sends Prepare again.
                case SMCurveState.GetParamsAppRel:
                    if (Status == CaStatus.Aborting)
                    {
                        State = SMCurveState.PrepareResult;
                        Execute(SMCurveStateResult.Exception);
                    }
                    else if (smResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.PrepareResultError;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else
                    {
                        State = SMCurveState.PrepareCallAsync;

                        // float.Parse uses the current culture and throws on a null or unparsable
                        // value; the cast to String throws if the stored object is of another
                        // type.
                        internalCommData.ParamDynAlgoMultiEchoPosMmValueMm = float.Parse((String)respondedInternalRequestParameters["paramDynAlgoMultiEchoPos"]);

                        // Byte.Parse accepts only 0 to 255, so a reported count of 256 or more
                        // throws OverflowException.
                        internalCommData.ParamDynAlgoReliableCount = Byte.Parse((String)respondedInternalRequestParameters["paramDynAlgoReliableCount"]);

                        // State already points at PrepareCallAsync, the branch that handles the
                        // outcome passed in by PrepareCallFinished_BusTask.
                        PrepareCall();
                    }
                    break;

                // Handles the Prepare outcome. SUCCESS moves on to polling status, Retry (device
                // Busy) goes back to GetParamsAppRel to send Prepare again, and ERROR goes to the
                // closing path through PrepareResultError. GETSTATUS also uses this branch for
                // polling again: it calls in with Exception, which matches none of the checks and
                // falls to the else branch, which issues GetStatus again.
                case SMCurveState.PrepareCallAsync:
                    #region PrepareCallAync

                    if (Status == CaStatus.Aborting)
                    {
                        State = SMCurveState.PrepareException;
                        Execute(SMCurveStateResult.Exception);
                    }
                    else if (smResult == SMCurveStateResult.ERROR)
                    {
                        // PrepareResultError ignores the outcome passed in and starts the
                        // end-of-transfer command, so the Retry value here only appears in the log
                        // line.
                        State = SMCurveState.PrepareResultError;
                        Execute(SMCurveStateResult.Retry);
                    }
                    else if (smResult == SMCurveStateResult.Retry)
                    {
                        // Path for sending Prepare again: GetParamsAppRel treats Retry like
                        // success, so the parameters are parsed again and PrepareCall builds a
                        // fresh command.
                        State = SMCurveState.GetParamsAppRel;
                        Execute(smResult);
                    }
                    else
                    {

                        // GetStatusFinished_BusTask reports its outcome back into the GETSTATUS
                        // branch.
                        State = SMCurveState.GETSTATUS;
                        GetStatus();
                    }
                    #endregion
                    break;

                // Handles each status poll. For example, a status byte of 42 yields Retry, which
                // goes to PrepareCallAsync with Exception and from there straight back to
                // GetStatus. Polling therefore repeats until the device returns 100; 255 also
                // keeps it polling, and any other code ends with ERROR.
                case SMCurveState.GETSTATUS:
                    #region GetStatus
                    if (Status == CaStatus.Aborting)
                    {
                        State = SMCurveState.PrepareException;
                        Execute(SMCurveStateResult.Exception);
                    }
                    else if (smResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.PrepareResultError;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (smResult == SMCurveStateResult.Exception)
                    {
                        // An Exception outcome arriving in this state restarts the whole flow from
                        // argument reading.
                        State = SMCurveState.PrepareGetArguments;
                        Execute(smResult);
                    }
                    else if (smResult == SMCurveStateResult.Retry)
                    {
                        State = SMCurveState.PrepareCallAsync;
                        Execute(SMCurveStateResult.Exception);
                    }
                    else if (internalCommData.DataLength == 0)
                    {
                        State = SMCurveState.PrepareResult;
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    else
                    {
                        State = SMCurveState.READDATA;
                        // Actions only calls Execute with SUCCESS, which lands in READDATA and
                        // starts the first frame at internalReadDataOffset.
                        Actions();
                    }
                    #endregion
                    break;

                // Loop for the frame-by-frame read. Each frame ends with Sequence_ReadData calling
                // Execute, which returns here and either requests the next frame from the advanced
                // internalReadDataOffset or, once IsDataReadComplete is true, moves to
                // DataTransferred.
                case SMCurveState.READDATA:
                    #region ReadData
                    if (Status == CaStatus.Aborting)
                    {
                        State = SMCurveState.PrepareException;
                        Execute(SMCurveStateResult.Retry);
                    }
                    else if (smResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.PrepareResultError;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (smResult == SMCurveStateResult.Exception)
                    {
                        // A sequence Exception is treated the same as ERROR here, unlike in
                        // GETSTATUS, where it restarts the flow.
                        State = SMCurveState.PrepareResultError;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (IsDataReadComplete() == false)
                    {
                        State = SMCurveState.READDATA;
                        // Staying in READDATA makes the result of the next frame land in this
                        // branch again.
                        ReadData(internalReadDataOffset);
                    }
                    else
                    {
                        // DataTransferred only triggers the end-of-transfer command; the
                        // successful result is set later from that command's response.
                        State = SMCurveState.DataTransferred;
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    #endregion
                    break;

                // All three states close the device transfer the same way, so an error during
                // Prepare, status or read still sends end of transfer. On success,
                // Sequence_EndOfTransfer sets PrepareResult; on failure it leaves the state
                // unchanged, so the next Execute sends the command again until
                // endoftransfertrailsMax is reached.
                case SMCurveState.DataTransferred:
                case SMCurveState.PrepareResultError:
                case SMCurveState.PrepareException:
                    Sequence_EndOfTransfer(null);
                    break;

                // Final state: sets Result from the outcome and marks the task Finished. A Retry
                // or Exception outcome matches neither branch and leaves Result as it was.
                case SMCurveState.PrepareResult:
                    if (Status == CaStatus.Aborting || Status == CaStatus.Aborting)
                        Result = CaResult.Error;
                    else if (smResult == SMCurveStateResult.ERROR)
                        Result = CaResult.Error;
                    else if (smResult == SMCurveStateResult.SUCCESS)
                    {
                        Result = CaResult.Success;
                        // ConcentrateData builds the final result from internalCommData only when
                        // the response carries no error; its return value replaces the Success set
                        // just above.
                        if (ResponseData.Error == null || ResponseData.Error.IsSuccess())
                        {
                            Result = ConcentrateData(internalCommData, ResponseData);
                        }
                    }

                    Logger.WriteInfo(this, "End result: " + Result);
                    // Finished is set only in this state here, so any path that ends the task has
                    // to route through PrepareResult.
                    Status = CaStatus.Finished;
                    break;

                default:
                    // Reached only for a State that this machine does not handle; the exception
                    // propagates to whichever caller invoked Execute.
                    throw new Exception("Task execution error");
            }
        }

        /// <summary>
        /// Builds the Prepare command from the request ranges and sends it with BusTask.Prepare;
        /// the device reply arrives in PrepareCallFinished_BusTask. The end-of-transfer command
        /// reuses the values stored in internalCommData here, and GetStatus compares several of
        /// them with the device's reply.
        /// </summary>
        protected void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");

            // Compression type 0 is sent and stored; the end-of-transfer command repeats the same
            // stored value.
            byte comprTypeValue = 0x00;

            internalCommData.CompressionTypeValue = comprTypeValue;

            internalCommData.XUnit = RequestData.XUnit;
            internalCommData.XMin = RequestData.XMin;
            internalCommData.XMax = RequestData.XMax;
            internalCommData.XDec = RequestData.XMaxDecimation;
            // The default bit resolution is stored so that GetStatus can compare it with the
            // resolution the device reports at offset 22.
            internalCommData.BitResolution = CaArguments.GetCommand(ResponseData, Arguments, "bitResolutionDefault");
            internalCommData.BlockInstance = ParentCaJob.RequestData.RequestData.BlockInstance;

            // The buffer is one byte shorter than prepareCommandLength, and the transaction ID
            // goes to BusTask.Prepare as a separate argument. The end-of-transfer command uses the
            // full length, with the transaction ID at index 0. The writes below reach index 19, so
            // prepareCommandLength must be 21 or more, or they throw IndexOutOfRangeException.
            byte[] uartBuffer = new byte[(CaArguments.GetCommand(ResponseData, Arguments, "prepareCommandLength") - 1)];

            // The header order here is BlockInstance, ItemId, Version, BitResolution; the
            // end-of-transfer command writes Version and the fields after it one byte later.
            uartBuffer[0] = internalCommData.BlockInstance;
            uartBuffer[1] = internalCommData.ItemId;
            uartBuffer[2] = internalCommData.Version;
            uartBuffer[3] = internalCommData.BitResolution;
            //		  4   Request XUnit					UNSIGNED16	2																	
            //		  6	Request XMin                  UNSIGNED32	4
            //		  10	Request XMax                  UNSIGNED32	4
            //		  14	Request XDec                  UNSIGNED32	4
            //		  18    Request ComprType             UNSIGNED8   1
            //		  19	Request FrameSizeTankTrace    UNSIGNED8	1

            Array.Copy(BigBitConverter.GetBytes(internalCommData.XUnit), 0, uartBuffer, 4, 2);
            // XMin, XMax and XDec each take four bytes; GetStatus later reads the device's echo of
            // them as floats at offsets 10, 14 and 18.
            Array.Copy(BigBitConverter.GetBytes(internalCommData.XMin), 0, uartBuffer, 6, 4);
            Array.Copy(BigBitConverter.GetBytes(internalCommData.XMax), 0, uartBuffer, 10, 4);
            Array.Copy(BigBitConverter.GetBytes(internalCommData.XDec), 0, uartBuffer, 14, 4);
            uartBuffer[18] = internalCommData.CompressionTypeValue;
            // FrameSizeTankTrace is also the largest number of bytes that Sequence_ReadData copies
            // per frame.
            uartBuffer[19] = internalCommData.FrameSizeTankTrace;

            BusTask.Prepare(internalCommData.TransactionID, uartBuffer);
        }

        /// <summary>
        /// Callback for Prepare: it decodes the status byte at index 3 and turns it into the
        /// SUCCESS, Retry or ERROR outcome that the PrepareCallAsync branch expects.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            ProgressChange(ProgressState.PrepareInit, "Prepare received");

            // A communication error is reported before the payload is looked at.
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.Prepare result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                if (responseData != null)
                {
                    // Index 3 is read before the echo checks, so the response must hold at least
                    // four bytes; the success branch reads up to index 8 and so needs nine.
                    internalCommData.PrepareStatus_res = (CaDevicePrepareCmdStatus)responseData[3];
                    string errorMsg = "";
                    switch (internalCommData.PrepareStatus_res)
                    {
                        case CaDevicePrepareCmdStatus.Success:
                            // The three echoes are checked in order and && stops at the first
                            // mismatch. For example, a correct transaction ID but a wrong
                            // BlockInstance leaves the ItemId check unrun.
                            if (!(Validate(responseData[0], internalCommData.TransactionID, ref errorMsg, string.Format("{0}.Prepare TransactionID were wrong.", GetType()))
                                && Validate(responseData[1], internalCommData.BlockInstance, ref errorMsg, string.Format("{0}.Prepare BlockInstance were wrong.", GetType()))
                                && Validate(responseData[2], internalCommData.ItemId, ref errorMsg, string.Format("{0}.Prepare ItemId were wrong.", GetType()))))
                            {
                                // When the task is already in PrepareException, the mismatch is
                                // dropped without logging, so no further Execute call is made. In
                                // either case the method returns without storing the axis units.
                                if (State != SMCurveState.PrepareException)
                                {
                                    Logger.WriteError(this, ResponseData, errorMsg);
                                    Execute(SMCurveStateResult.ERROR);
                                }
                                return;
                            }

                            // The XUnit from the request is overwritten by the device's reply, and
                            // the end-of-transfer command then sends this replied value.
                            internalCommData.XUnit = BigBitConverter.ToUInt16(responseData, 4);

                            internalCommData.YUnit = BigBitConverter.ToUInt16(responseData, 6);

                            //	  	  8 DataType Format.

                            internalCommData.SampleDataType = responseData[8];

                            // In the PrepareCallAsync branch this leads to the first GetStatus
                            // poll.
                            Execute(SMCurveStateResult.SUCCESS);
                            break;

                        case CaDevicePrepareCmdStatus.Busy:
                            // Busy becomes Retry, which PrepareCallAsync turns into sending
                            // Prepare again by way of GetParamsAppRel.
                            Execute(SMCurveStateResult.Retry);
                            break;

                        default:
                            errorMsg = "Prepare unexpected response status: " + internalCommData.PrepareStatus_res;
                            Logger.WriteError(this, ResponseData, errorMsg);
                            Logger.WriteError(this, null, string.Format("{0}.Prepare result: {1}", GetType(), commResult));
                            Execute(SMCurveStateResult.ERROR);
                            break;
                    }
                }
                else
                {
                    // A successful call without payload cannot be decoded and counts as an error.
                    Logger.WriteError(this, null, string.Format("{0}.Prepare result: {1}", GetType(), commResult));
                    Execute(SMCurveStateResult.ERROR);
                }
            }
        }

        /// <summary>
        /// Starts one status poll, whose reply is handled in GetStatusFinished_BusTask; it runs
        /// again for every Retry.
        /// </summary>
        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");
            ProgressChange(ProgressState.PrepareGetStatus, "GetStatus");

            BusTask.GetStatus();
        }

        /// <summary>
        /// Decodes the status byte at index 3: 100 means ready, and 2 to 99 or 255 mean not yet
        /// ready and give Retry. Any other value, that is 0, 1 or 101 to 254, gives ERROR.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error || responseData == null)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.GetStatus result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                string errorMsg = string.Empty;
                //				[0]...TransactionID

                byte status = responseData[3];
                if (status == 100)
                {
                        // reading data length, when resout = Completed
                        // reading data offset, when resout = Completed

                        //		4	DataLength          UNSIGNED16	2																		
                        //		6	DataOffset          UNSIGNED16	2
                        //		8	RMaxDecimation      UNSIGNED16	2
                        //		10	RXMin               FLOAT		4
                        //		14	RXMax               FLOAT		4
                        //		18	RXDec               FLOAT		4
                        //      22  RBitResolution      UNSIGNED8   1
                        //      23  RXUnit              INTEGER16   2
                        //      25  RXAxisMode          UNSIGNED8   1



                        Logger.WriteInfo(this, "get status: Ready");
                        ProgressChange(ProgressState.PrepareInitEnd, "GetStatus finished");

                        // A ready reply must echo the Prepare identifiers; a mismatch ends with
                        // ERROR before DataLength is stored.
                        if (!(Validate(responseData[0], internalCommData.TransactionID, ref errorMsg, "GetStatus TransactionID were wrong.")
                           && Validate(responseData[1], internalCommData.BlockInstance, ref errorMsg, "GetStatus BlockInstance were wrong.")
                           && Validate(responseData[2], internalCommData.ItemId, ref errorMsg, "GetStatus ItemId were wrong.")))
                        {
                            Logger.WriteError(this, ResponseData, errorMsg);
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else
                        {
                            // DataLength sizes the raw buffer and is the total that the read loop
                            // works toward. For example, 300 allocates 300 bytes and GETSTATUS
                            // starts reading, while 0 skips reading entirely.
                            internalCommData.DataLength = BigBitConverter.ToUInt16(responseData, 4);
                            internalCommData.RawDataStream = new byte[internalCommData.DataLength];
                            internalCommData.RawDataStream.Initialize();

                            // The range and resolution echoes are only compared for the log: a
                            // mismatch writes a warning, and the flow still reports SUCCESS with
                            // the device's own DataLength.
                            if (!(Validate(BigBitConverter.ToSingle(responseData, 10), internalCommData.XMin, ref errorMsg, "GetStatus XMinReq != XminRes")
                             && Validate(BigBitConverter.ToSingle(responseData, 14), internalCommData.XMax, ref errorMsg, "GetStatus XMaxReq != XMaxRes")
                             && Validate(BigBitConverter.ToSingle(responseData, 18), internalCommData.XDec, ref errorMsg, "GetStatus XDecReq != XDecRes")
                             && Validate(responseData[22], internalCommData.BitResolution, ref errorMsg, "GetStatus BitResolution != BitResolution")))
                            {
                                Log.Warn(this, errorMsg);
                            }

                            Execute(SMCurveStateResult.SUCCESS);
                        }
                }
                else if (status >= 2 && status < 100)
                {
                        // Values from 2 to 99 are logged as they arrive and polled again.
                        Logger.WriteInfo(this, "get status: " + status);
                        Execute(SMCurveStateResult.Retry);
                }
                else if (status == 255)
                {
                        // 255 is treated like the in-progress values and polled again.
                        Logger.WriteInfo(this, "get status: Busy");
                        Execute(SMCurveStateResult.Retry);
                }
                else
                {
                        // Any value outside the ready, in-progress and busy codes ends the status
                        // phase with ERROR.
                        Logger.WriteError(this, ResponseData, "unexpected get status errorcode: " + status);
                        Execute(SMCurveStateResult.ERROR);
                }
            }
        }

        /// <summary>
        /// The READDATA branch is entered with SUCCESS, so the first frame is requested from there.
        /// </summary>
        protected override void Actions()
        {
            Execute(SMCurveStateResult.SUCCESS);
        }

        /// <summary>
        /// Sends the end-of-transfer command directly without changing State, so its result is
        /// handled in whatever state is current.
        /// </summary>
        protected void ClosePort()
        {
            Logger.WriteInfo(this, "DataTransferred");

            Sequence_EndOfTransfer(null);
        }

        /// <summary>
        /// Entry point for one frame: configure the read at the given offset; Sequence_CfgReadData
        /// then starts the transfer itself. The start message is logged only at offset 0, so a
        /// five-frame read logs it once.
        /// </summary>
        protected void ReadData(ushort readDataDeviceOffset)
        {
            if (readDataDeviceOffset == 0)
                Logger.WriteInfo(this, "ReadData"); // Logging only StartOfTransfer

            Sequence_CfgReadData(null, readDataDeviceOffset);
        }

        /// <summary>
        /// Requires BusTask to be a BusDecoratorFF instance; any other bus type makes the cast
        /// throw InvalidCastException.
        /// </summary>
        protected void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        { ((BusDecoratorFF)BusTask).ExecuteTransactionsReadRequest(context, commandName); }

        /// <summary>
        /// Two-phase body of the configure-read sequence. The block guarded by ExecutionPosition !=
        /// 1 builds and sends cfgReadWrite, and the code after the loop interprets the response.
        /// When WaitForResponse returns true, the locals are pushed onto the context and the method
        /// returns. A later entry with a nonzero position pops them back and skips the request
        /// block when the position is 1.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
		private void Sequence_CfgReadData_Impl_dbd18ea3(SequenceContext context, UInt16 readDataDeviceOffset)
		{
            Byte[] command = default(Byte[]);

            Byte[] readbuffer = default(Byte[]);

            CaDeviceStatusCode responseStatusCode = default(CaDeviceStatusCode);

            CaDeviceStatusCode readStatusCode = default(CaDeviceStatusCode);

            while (true)
            {
                // A negative position means CoRoutine.ExecuteSequence never started this context.
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                    // Pop order is the reverse of the push order further down (command,
                    // readbuffer, responseStatusCode, readStatusCode), as befits Push and Pop.
                    if (context.ExecutionPosition != 0)
                    {
                        readStatusCode = (CaDeviceStatusCode)context.PopObject();
                        responseStatusCode = (CaDeviceStatusCode)context.PopObject();
                        readbuffer = (byte[])context.PopObject();
                        command = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    // This sequence has a single yield, so positions above 1 mean it is already
                    // past its response half, and entering it again throws.
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    // Diagnostic thread path: it signals ready, waits for the event, and then
                    // loops again; GoOn false ends it.
                    if ((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;

                        continue;
                    }

                    // When diagnostic threads are enabled, a SequenceDiagnosticThread running this
                    // Proxy on the same context is created and started.
                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_CfgReadData_Proxy_dbd18ea3, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();

                    // Call this subroutine as a co routine.
                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                    // The command holds the transaction ID at index 0 and the device offset in
                    // indexes 1 and 2, so cfgReadWriteLength must be at least 3. For example,
                    // offset 128 follows the transaction ID as the two bytes that BigBitConverter
                    // produces.
                    command = new byte[CaArguments.GetCommand(ResponseData, Arguments, "cfgReadWriteLength")];
                    command[0] = internalCommData.TransactionID;
                    BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(command, 1);

                    this.ExecuteTransactionsRequest(context, command, "cfgReadWrite");
                    context.Yield();

                    // While the response is pending, the locals and the offset are saved; the
                    // offset goes back into SequenceParameters[0] because the Proxy reads it from
                    // there when the sequence resumes.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(command);
                        context.PushObject(readbuffer);
                        context.PushObject(responseStatusCode);
                        context.PushObject(readStatusCode);
                        context.SequenceParameters[0] = readDataDeviceOffset;

                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }

                    // No wait is needed, so the response half below runs within this same call.
                    context.BreakAfterYield = true;
                }

                // Outside a diagnostic thread the loop is left here to process the response; the
                // lines that follow serve only the diagnostic thread.
                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    break;

                // PeekObjects reads the saved locals without removing them, indexed in push order,
                // so the main thread can still pop them.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();

                command = (byte[])(context.ContextInformation.DiagnosticThread.TempLocals[0]);
                readbuffer = (byte[])(context.ContextInformation.DiagnosticThread.TempLocals[1]);
                responseStatusCode = (CaDeviceStatusCode)(context.ContextInformation.DiagnosticThread.TempLocals[2]);
                readStatusCode = (CaDeviceStatusCode)(context.ContextInformation.DiagnosticThread.TempLocals[3]);

                context.ContextInformation.DiagnosticThread.TempLocals = null;

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();

            // Co routine returned here when read data has been finished.
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            // GetValidateResponse returns the device status and hands back the payload of the
            // cfgReadWrite reply through readbuffer.
            responseStatusCode = (CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out readbuffer);

            Logger.WriteInfo(this, "ConfigReadData status: " + responseStatusCode);
            switch (responseStatusCode)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:

                    // A configure reply must carry no payload; only then does the frame transfer
                    // start as a child of this context, and any payload counts as ERROR.
                    if (IsNullOrEmpty(readbuffer))
                        Sequence_ReadData(context.NewChild(), readDataDeviceOffset);
                    else
                        Execute(SMCurveStateResult.ERROR);
                    break;
                default:
                    Logger.WriteError(this, ResponseData, "ConfigReadData status: " + responseStatusCode);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }

            // Marking the context Finished lets the Proxy's finally block close a diagnostic
            // thread owned by the main thread.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Fits the Impl to the SequenceFunction signature by unpacking the offset from
		/// SequenceParameters[0]. If the Impl throws, it closes the diagnostic thread owned by the
		/// main thread before rethrowing. After a finished run it does the same, while a suspended
		/// run keeps its thread.
		/// </summary>
		[BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
		private void Sequence_CfgReadData_Proxy_dbd18ea3(SequenceContext context)
		{
			object[] sequenceParameters =  context.SequenceParameters;
			// The unboxing cast needs the value stored as UInt16; both the starter method and the
			// Impl store it as that type.
			UInt16 readDataDeviceOffset = (UInt16)(sequenceParameters[0]);

			try
			{
				Sequence_CfgReadData_Impl_dbd18ea3(context, readDataDeviceOffset);
			}
            catch
            {
                if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }

                throw;
            }
            finally
            {
                if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) && ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
		}

		/// <summary>
		/// Starts the configure-read sequence. A null context creates a fresh one and a disposed
		/// one throws; otherwise the Proxy is bound and the offset is boxed as the only sequence
		/// parameter.
		/// </summary>
		protected void Sequence_CfgReadData(SequenceContext context, UInt16 readDataDeviceOffset)
		{
			SequenceFunction seqFunc = new SequenceFunction(Sequence_CfgReadData_Proxy_dbd18ea3);

			if (context == null)
				context = new SequenceContext();

			if (context.IsDisposed())
				throw new System.ObjectDisposedException(
					"SequenceContext",
					"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

			context.ContextInformation.SequenceFunction = seqFunc;

			object[] sequenceParameters =
				new object[]{readDataDeviceOffset};

			CoRoutine.ExecuteSequence(context, sequenceParameters);
		}

        /// <summary>
        /// Same two-phase structure as the configure sequence, with eight saved locals. The request
        /// half reports progress and issues transferCommand through the FF bus, and the response
        /// half copies one frame into the raw buffer and advances internalReadDataOffset.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_ReadData_Impl_0547319d(SequenceContext context, UInt16 readDataDeviceOffset)
        {
            Byte[] readbuffer = default(Byte[]);

            CaDeviceStatusCode responseStatusCode = default(CaDeviceStatusCode);

            string msgText = default(String);

            Int32 dataLength = default(Int32);

            Int32 leftDataLength = default(Int32);

            Int32 length = default(Int32);

            Byte[] uartBuffer = default(Byte[]);

            CaDeviceStatusCode readStatusCode = default(CaDeviceStatusCode);

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                    // Pop order is the exact reverse of the eight pushes after WaitForResponse;
                    // adding a local needs a matching push, pop and TempLocals index.
                    if (context.ExecutionPosition != 0)
                    {
                        readStatusCode = (CaDeviceStatusCode)context.PopObject();

                        uartBuffer = (byte[])context.PopObject();

                        length = (int)context.PopObject();

                        leftDataLength = (int)context.PopObject();

                        dataLength = (int)context.PopObject();

                        msgText = (string)context.PopObject();

                        responseStatusCode = (CaDeviceStatusCode)context.PopObject();

                        readbuffer = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    if ((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;

                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_ReadData_Proxy_0547319d, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();

                    // Call this subroutine as a co routine.
                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                    // Progress uses the device offset against the total length of RawDataStream,
                    // which GetStatus allocated from DataLength.
                    ProgressChange(readDataDeviceOffset, internalCommData.RawDataStream.Length, 30, 79, "ReadData");

                    // Unlike the other two sequences, no command bytes are built here; the FF bus
                    // sends transferCommand by name.
                    ExecuteTransactionsReadRequest(context, "transferCommand");

                    context.Yield();

                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(readbuffer);
                        context.PushObject(responseStatusCode);
                        context.PushObject(msgText);
                        context.PushObject(dataLength);
                        context.PushObject(leftDataLength);
                        context.PushObject(length);
                        context.PushObject(uartBuffer);
                        context.PushObject(readStatusCode);
                        context.SequenceParameters[0] = readDataDeviceOffset;

                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }

                    context.BreakAfterYield = true;
                }

                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();

                readbuffer = (byte[])(context.ContextInformation.DiagnosticThread.TempLocals[0]);
                responseStatusCode = (CaDeviceStatusCode)(context.ContextInformation.DiagnosticThread.TempLocals[1]);
                msgText = (String)(context.ContextInformation.DiagnosticThread.TempLocals[2]);
                dataLength = (Int32)(context.ContextInformation.DiagnosticThread.TempLocals[3]);
                leftDataLength = (Int32)(context.ContextInformation.DiagnosticThread.TempLocals[4]);
                length = (Int32)(context.ContextInformation.DiagnosticThread.TempLocals[5]);
                uartBuffer = (byte[])(context.ContextInformation.DiagnosticThread.TempLocals[6]);
                readStatusCode = (CaDeviceStatusCode)(context.ContextInformation.DiagnosticThread.TempLocals[7]);

                context.ContextInformation.DiagnosticThread.TempLocals = null;

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();

            // Co routine returned here when read data has been finished.
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            // The device status and the frame payload come from the transferCommand response.
            responseStatusCode = (CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out readbuffer);

            msgText = String.Empty;
            Logger.WriteInfo(this, "ReadData status: " + responseStatusCode);
            switch (responseStatusCode)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    // A reply with no bytes at all cannot hold a frame and ends with ERROR.
                    if (readbuffer.Length < 1)
                    {
                        Logger.WriteError(this, ResponseData, msgText);
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }

                    // Frame length is the smaller of FrameSizeTankTrace and the bytes still
                    // missing. For example, DataLength 150 with a frame size of 64 gives frames of
                    // 64, 64 and 22; at offset 128, leftDataLength is 150 - 128 = 22.
                    dataLength = internalCommData.FrameSizeTankTrace;

                    leftDataLength = internalCommData.DataLength - internalReadDataOffset;
                    length = dataLength > leftDataLength ? leftDataLength : dataLength;

                    uartBuffer = new byte[length];

                    // The frame data starts at index 1 of readbuffer and fills indexes 1 to
                    // length; index 0 is not copied.
                    Array.Copy(readbuffer, 1, uartBuffer, 0, length);

                    WriteDataLogFromReadData(uartBuffer, length, internalReadDataOffset);

                    // The frame is stored at readDataDeviceOffset, while the remaining count above
                    // used internalReadDataOffset; the two are equal when the read starts from the
                    // READDATA branch, which passes internalReadDataOffset down.
                    SetRawData(readDataDeviceOffset, uartBuffer);

                    // The offset advances before Execute so that the READDATA branch requests the
                    // next frame from the right place; for example, 64 + 64 gives 128.
                    internalReadDataOffset = (UInt16)(readDataDeviceOffset + length);

                    Execute(SMCurveStateResult.SUCCESS);

                    break;
                default:
                    Logger.WriteError(this, ResponseData, "ReadData status: " + responseStatusCode);

                    Execute(SMCurveStateResult.ERROR);
                    break;
            }

            // Marks the context Finished so that the Proxy's cleanup can run.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Unpacks the offset and runs the frame Impl, with the same diagnostic-thread cleanup on
        /// exception and on a finished run as the configure Proxy.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
		private void Sequence_ReadData_Proxy_0547319d(SequenceContext context)
		{
			object[] sequenceParameters =  context.SequenceParameters;
			UInt16 readDataDeviceOffset = (UInt16)(sequenceParameters[0]);

			try
			{
				Sequence_ReadData_Impl_0547319d(context, readDataDeviceOffset);
			}
            catch
            {
                if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }

                throw;
            }
            finally
            {
                if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) && ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
		}

		/// <summary>
		/// Starts one frame read on the given context; the configure sequence passes a child of its
		/// own context here.
		/// </summary>
		protected void Sequence_ReadData(SequenceContext context, UInt16 readDataDeviceOffset)
		{
			SequenceFunction seqFunc = new SequenceFunction(Sequence_ReadData_Proxy_0547319d);

			if (context == null)
				context = new SequenceContext();

			if (context.IsDisposed())
				throw new System.ObjectDisposedException(
					"SequenceContext",
					"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

			context.ContextInformation.SequenceFunction = seqFunc;

			object[] sequenceParameters =
				new object[]{readDataDeviceOffset};

			CoRoutine.ExecuteSequence(context, sequenceParameters);
		}

        /// <summary>
        /// Sends the closing command once per call and decides from its status whether the task can
        /// finish. It reuses the Prepare values in a full-length buffer: index 0 holds the
        /// transaction ID, 1 BlockInstance, and 2 the transaction ID value configured for
        /// ReadTankTraces. Version, BitResolution and the range fields then follow one byte later
        /// than in PrepareCall.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Impl_567fb77e(SequenceContext context)
        {
            Byte[] command = default(Byte[]);

            Byte[] readbuffer = default(Byte[]);

            CaDeviceStatusCode responseStatusCode = default(CaDeviceStatusCode);

            CaDeviceStatusCode readStatusCode = default(CaDeviceStatusCode);

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                    if (context.ExecutionPosition != 0)
                    {
                        readStatusCode = (CaDeviceStatusCode)context.PopObject();

                        responseStatusCode = (CaDeviceStatusCode)context.PopObject();

                        readbuffer = (byte[])context.PopObject();

                        command = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    if ((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;

                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_EndOfTransfer_Proxy_567fb77e, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();

                    // Call this subroutine as a co routine.
                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                    // The writes reach index 20, so prepareCommandLength must be at least 21.
                    command = new byte[CaArguments.GetCommand(ResponseData, Arguments, "prepareCommandLength")];
                    command[0] = internalCommData.TransactionID;
                    // BlockInstance is read from the parent job again, the same source that
                    // PrepareCall copied into internalCommData.
                    command[1] = ParentCaJob.RequestData.RequestData.BlockInstance;
                    command[2] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.ReadTankTraces);

                    command[3] = internalCommData.Version;
                    command[4] = internalCommData.BitResolution;
                    //		  5   Request XUnit					UNSIGNED16	2																	
                    //		  7	Request XMin                  UNSIGNED32	4
                    //		  11	Request XMax                  UNSIGNED32	4
                    //		  15	Request XDec                  UNSIGNED32	4
                    //		  19    Request ComprType             UNSIGNED8   1
                    //		  20	Request FrameSizeTankTrace    UNSIGNED8	1

                    Array.Copy(BigBitConverter.GetBytes(internalCommData.XUnit), 0, command, 5, 2);
                    Array.Copy(BigBitConverter.GetBytes(internalCommData.XMin), 0, command, 7, 4);
                    Array.Copy(BigBitConverter.GetBytes(internalCommData.XMax), 0, command, 11, 4);
                    Array.Copy(BigBitConverter.GetBytes(internalCommData.XDec), 0, command, 15, 4);
                    command[19] = internalCommData.CompressionTypeValue;
                    command[20] = internalCommData.FrameSizeTankTrace;

                    // The command is sent as prepareCommand, while its response is validated under
                    // the name dataTransferred below.
                    this.ExecuteTransactionsRequest(context, command, "prepareCommand");
                    context.Yield();

                    // Unlike the two read sequences, no sequence parameter is saved, because this
                    // sequence takes none.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(command);
                        context.PushObject(readbuffer);
                        context.PushObject(responseStatusCode);
                        context.PushObject(readStatusCode);

                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }

                    context.BreakAfterYield = true;
                }

                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();

                command = (byte[])(context.ContextInformation.DiagnosticThread.TempLocals[0]);
                readbuffer = (byte[])(context.ContextInformation.DiagnosticThread.TempLocals[1]);
                responseStatusCode = (CaDeviceStatusCode)(context.ContextInformation.DiagnosticThread.TempLocals[2]);
                readStatusCode = (CaDeviceStatusCode)(context.ContextInformation.DiagnosticThread.TempLocals[3]);

                context.ContextInformation.DiagnosticThread.TempLocals = null;

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();

            // Co routine returned here when read data has been finished.
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            // The status from the dataTransferred validation decides whether the task can close.
            responseStatusCode = (CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out readbuffer);

            Logger.WriteInfo(this, "DataTransferred status: " + responseStatusCode);
            switch (responseStatusCode)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    // Success closes the task through PrepareResult with SUCCESS.
                    State = SMCurveState.PrepareResult;
                    Execute(SMCurveStateResult.SUCCESS);
                    break;
                default:
                    Logger.WriteInfo(this, "DecoratorTanktrace DataTransferred status: " + responseStatusCode);
                    // Each failure is counted. Below the limit, State stays as DataTransferred,
                    // PrepareResultError or PrepareException, so Execute with ERROR lands in the
                    // shared case and sends the command again. At the limit, PrepareResult turns
                    // the ERROR into CaResult.Error.
                    endoftransfertrails++;
                    if (endoftransfertrails == endoftransfertrailsMax)
                        State = SMCurveState.PrepareResult;
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// There are no parameters to unpack; otherwise it does the same diagnostic-thread cleanup
        /// as the other Proxies.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
		private void Sequence_EndOfTransfer_Proxy_567fb77e(SequenceContext context)
		{
			object[] sequenceParameters =  context.SequenceParameters;

			try
			{
				Sequence_EndOfTransfer_Impl_567fb77e(context);
			}
            catch
            {
                if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }

                throw;
            }
            finally
            {
                if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) && ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
		}

		/// <summary>
		/// Starts the end-of-transfer sequence with an empty parameter array. The shared closing
		/// states pass null, so every attempt gets a new context.
		/// </summary>
		protected void Sequence_EndOfTransfer(SequenceContext context)
		{
			SequenceFunction seqFunc = new SequenceFunction(Sequence_EndOfTransfer_Proxy_567fb77e);

			if (context == null)
				context = new SequenceContext();

			if (context.IsDisposed())
				throw new System.ObjectDisposedException(
					"SequenceContext",
					"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

			context.ContextInformation.SequenceFunction = seqFunc;

			object[] sequenceParameters =
				new object[]{};

			CoRoutine.ExecuteSequence(context, sequenceParameters);
		}
	}
}
