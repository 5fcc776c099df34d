/*
 * Drives one HART error-document read as a state machine in Execute. Each request method sends a
 * command, and its completion handler or coroutine maps the device reply to an SMCurveStateResult
 * and calls Execute again; the state field then picks the next request. A run goes prepare, status
 * query for the data length, open port, repeated read-data calls that advance an offset, close
 * port, and finally FinishedOk, where the collected raw data is copied into ResponseData and
 * Status becomes Finished. Between these asynchronous steps, state, Result and the shared
 * internalCommData hold the transaction id, frame size, data length and read offset. The open,
 * read and close steps are coroutines: each sends a request, yields, saves its locals on the
 * context and resumes at position 1 to check the reply.
 */
using System;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper; 
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    /// <summary>
    /// HART variant of DecoratorErrorDoc. Members used here but not declared, such as state,
    /// Status, Result, ResponseData, busTask and internalCommData, come from the base chain; this
    /// class supplies the HART byte layouts and the order of steps.
    /// </summary>
    public class DecoratorErrorDocHART : DecoratorErrorDoc
    {
        public DecoratorErrorDocHART(ICaTaskBus task)
            : base(task)
        {
        }

        /// <summary>
        /// Open-port step. EvaluateDataLength calls it once the data length is non-zero, and the
        /// open reply comes back to Execute while state is OpenChannel; null makes
        /// Sequence_OpenPort build a new context.
        /// </summary>
        protected override void Actions()
        {
            Sequence_OpenPort(null);
        }

        /// <summary>
        /// Single re-entry point for every reply. Many branches set a new state and call Execute
        /// again directly, so one reply can run several states in a row on the same stack. Example:
        /// in DoWork an ERROR result sets FinishedFailed and recurses, which sets Result to Error
        /// and starts the close-port sequence.
        /// </summary>
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            // A communication timeout skips any remaining requests and goes straight to
            // FinishedOk, which maps the timeout to CaResult.Error.
            if (Status == CaStatus.Aborting)
            {
                // Because state is overwritten before the switch, an aborting task lands in the
                // FinishedOk case whatever step it was on, and that case does not start
                // Sequence_ClosePort.
                state = SMCurveState.FinishedOk;
            }

            { //check binary result method
                // A non-success Error in the transfer result forces Result to Error before any
                // state is handled. Trace: the port is closed, the close reply leads to FinishedOk
                // with Done, Result stays Error there, and no raw data is copied.
                var responseData = (CaBinaryTransferResultData)ResponseData;

                if (null != responseData && null != responseData.Error)
                {
                    if (!responseData.Error.IsSuccess())
                    {
                        Result = CaResult.Error;
                       
                        if (state != SMCurveState.FinishedDone && state != SMCurveState.FinishedOk
                            && ResponseData != null)
                        {
                            // Setting FinishedDone first keeps this block from jumping again on
                            // the Execute calls that the close sequence triggers.
                            state = SMCurveState.FinishedDone;
                            Sequence_ClosePort(null);
                            return;
                        }
                    }
                }
            }

            switch (state)
            {
                // Sends the prepare request; PrepareCallFinished_BusTask answers with Done, Failed
                // (busy) or ERROR, which are handled in DoWork.
                case SMCurveState.Started:
                    state = SMCurveState.DoWork;
                    PrepareCall();
                    break;
                
                case SMCurveState.DoWork:
                    
                    if (Status == CaStatus.Aborting)
                    {
                        state = SMCurveState.FinishedOk;
                        Execute(SMCurveStateResult.SUCCESS);
                        break;
                    }
                    // An ERROR from the prepare reply goes through FinishedFailed, which records
                    // Error and starts the close sequence.
                    if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        state = SMCurveState.FinishedFailed;
                        Execute(SMCurveStateResult.Failed);
                        break;
                    }
                    // Failed means busy or offline, so the prepare is sent again from the
                    // beginning.
                    if (sensorModuleResult == SMCurveStateResult.Failed)
                    {
                        state = SMCurveState.Started;
                        Execute(sensorModuleResult);
                        break;
                    }

                    // A Done result moves on to the status query, whose reply is handled in
                    // EvaluateDataLength.
                    state = SMCurveState.EvaluateDataLength;
                    GetStatus();
                    break;
                case SMCurveState.EvaluateDataLength:

                    if (Status == CaStatus.Aborting)
                    {
                        state = SMCurveState.FinishedFailed;
                        Execute(SMCurveStateResult.SUCCESS);
                        break;
                    }
                    if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        state = SMCurveState.FinishedFailed;
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }
                    // In this state SUCCESS sends the run back to Started and a new prepare.
                    // Failed (a warning or busy status) returns to DoWork with SUCCESS, which
                    // issues GetStatus again.
                    if (sensorModuleResult == SMCurveStateResult.SUCCESS)
                    {
                        state = SMCurveState.Started;
                        Execute(sensorModuleResult);
                        break;
                    }
                    if (sensorModuleResult == SMCurveStateResult.Failed)
                    {
                        state = SMCurveState.DoWork;
                        Execute(SMCurveStateResult.SUCCESS);
                        break;
                    }

                    // A Done with zero length finishes at once through FinishedOk, without opening
                    // or closing the port. Result becomes Success and RawDataStream is copied as
                    // it stands. For status 1 no length field is read, so this test sees whatever
                    // DataLengthResponse already holds.
                    if (internalCommData.DataLengthResponse == 0)
                    {
                        state = SMCurveState.FinishedOk;
                        Execute(SMCurveStateResult.Done);
                        break;
                    }

                    // For a non-zero length the port is opened next; Actions starts
                    // Sequence_OpenPort.
                    state = SMCurveState.OpenChannel;
                    Actions();

                    break;
                case SMCurveState.OpenChannel:

                    if (Status == CaStatus.Aborting)
                    {
                        state = SMCurveState.FinishedDone;
                        Execute(SMCurveStateResult.Failed);
                        break;
                    }
                    if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        state = SMCurveState.FinishedFailed;
                        Execute(SMCurveStateResult.Failed);
                        break;
                    }
                    // A busy open is retried with a fresh context, with no retry count.
                    if (sensorModuleResult == SMCurveStateResult.Failed)
                    {
                        state = SMCurveState.OpenChannel;
                        Sequence_OpenPort(null);
                        break;
                    }

                    // Reading always starts at device offset 0; after that, each successful reply
                    // advances ReadDataDeviceOffset by the number of bytes received.
                    state = SMCurveState.READDATA;
                    ReadData(0);
                    break;
                case SMCurveState.READDATA:

                    if (Status == CaStatus.Aborting)
                    {
                        state = SMCurveState.FinishedDone;
                        Execute(SMCurveStateResult.Failed);
                        break;
                    }
                    switch (sensorModuleResult)
                    {
                        case SMCurveStateResult.ERROR:
                            state = SMCurveState.FinishedFailed;
                            Execute(SMCurveStateResult.ERROR);
                            break;
                        // In this state SUCCESS is handled the same way as ERROR.
                        case SMCurveStateResult.SUCCESS:
                            state = SMCurveState.FinishedFailed;
                            Execute(SMCurveStateResult.ERROR);
                            break;
                        // Done and Failed both land here. A busy reply (Failed) leaves
                        // ReadDataDeviceOffset unchanged, so the same block is requested again.
                        // Done has already advanced the offset.
                        default:
                            if (false == internalCommData.IsDataReadComplete())
                            {
                                state = SMCurveState.READDATA;
                                ReadData(internalCommData.ReadDataDeviceOffset);
                            }
                            else
                            {
                                // Success is set before the port is closed, so a close reply with
                                // an unexpected status can still turn it into Error.
                                Result = CaResult.Success;
                                state = SMCurveState.FinishedDone;
                                Execute(SMCurveStateResult.Done);
                            }
                            break;
                    }
                    break;
                // FinishedDone and FinishedFailed both end by closing the port, and a good close
                // reply moves state to FinishedOk. FinishedFailed additionally records Error
                // first.
                case SMCurveState.FinishedDone:
                    Sequence_ClosePort(null);
                    break;
                case SMCurveState.FinishedFailed:
                    Result = CaResult.Error;
                    Sequence_ClosePort(null);
                    break;
                case SMCurveState.FinishedOk:

                    // This is the only case in the class that sets Status to Finished. An abort is
                    // checked first, then ERROR, then Done; other results leave Result as it is.
                    if (Status == CaStatus.Aborting)
                    {
                        Result = CaResult.Error;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        Result = CaResult.Error;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Done)
                    {
                        // An error outcome recorded earlier in the transfer is kept.
                        if (Result != CaResult.Error)
                        {
                            Result = CaResult.Success;
                        }
                        // The raw data is copied only when Result is Success and ResponseData
                        // carries no failed Error; otherwise ErrorDocData.array is left untouched.
                        if (Result == CaResult.Success && (ResponseData.Error == null || ResponseData.Error.IsSuccess()))
                        {
                            ResponseData.ErrorDocData.array = internalCommData.RawDataStream;
                        }
                    }

                    Status = CaStatus.Finished;
                    return;
                default:
                    // Any state value not listed above is treated as a fault in the run.
                    throw new System.Exception("Task execution error");
            }
        }

        /// <summary>
        /// Sends the status query. It uses the transaction id taken from the arguments, the parent
        /// job's block instance and the item id converted to a byte.
        /// </summary>
        protected override void GetStatus()
        {
            ProgressChange(12, "GetStatus");

            var responseData = (CaBinaryTransferResultData)ResponseData;
            var hartCommand100Data =
                CaArguments.GetTransactionIDValue(responseData, Arguments, RequestData.TransactionIdTag);
            busTask.GetStatus(hartCommand100Data, ParentCaJob.RequestData.RequestData.BlockInstance, Convert.ToByte(RequestData.ItemId)); 
        }

        /// <summary>
        /// On a bus error it logs and reports ERROR, which EvaluateDataLength turns into
        /// FinishedFailed. Otherwise byte 3 of the reply is the status. For status 100, bytes 4-5
        /// hold the data length, 6-7 the data points, 8 the compression type, 9 the compression
        /// status, and 10-13 and 14-17 the corrected X minimum and maximum. Status 100 therefore
        /// needs at least 18 reply bytes.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this,
                                  ResponseData,
                                  String.Format("{0}.GetStatus result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
                return;
            }
            // Status 1 and 100 give Done. Statuses 2 to 99 and 255 give Failed, so
            // EvaluateDataLength queries again. All others, such as 0 or 101 to 254, give ERROR.
            switch (responseData[3])
            {
                case 1: //command ok
                    Execute(SMCurveStateResult.Done);
                    break;

                case 100: //command ok
                    ProgressChange(17, "GetStatus finished");
                    internalCommData.DataLengthResponse = BigBitConverter.ToUInt16(responseData, 4);
                    internalCommData.DataPointsResponse = BigBitConverter.ToUInt16(responseData, 6);
                    internalCommData.CompressionTypeResponse = responseData[8];
                    internalCommData.CompressionStatusResponse = responseData[9];
                    internalCommData.XminCorr = BigBitConverter.ToSingle(responseData, 10);
                    internalCommData.XmaxCorr = BigBitConverter.ToSingle(responseData, 14);
                    Execute(SMCurveStateResult.Done);
                    break;

                default:
                    if (responseData[3] >= 2 && responseData[3] < 100)
                    {
                        //warning but keep going
                        Execute(SMCurveStateResult.Failed);
                        break;
                    }
                    if (responseData[3] == 255)
                    {
                        //device busy
                        Execute(SMCurveStateResult.Failed);
                        break;
                    }
                    //critical errors
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
        }

        /// <summary>
        /// Only reports progress and calls Execute with SUCCESS; with state Started this leads to
        /// PrepareCall.
        /// </summary>
        protected override void Prepare()
        {
            ProgressChange(2, "Prepare");
            Execute(SMCurveStateResult.SUCCESS);
        }

        /// <summary>
        /// Loads the transaction id, block instance and bit resolution into internalCommData. The
        /// TransactionID stored here is reused by the status, open, read and close requests.
        /// </summary>
        protected void PrepareCall()
        {
            internalCommData.TransactionID = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
            internalCommData.Version = CaArguments.GetCommand(ResponseData, Arguments, "versionErrorDocData");
            internalCommData.BlockInstance = ParentCaJob.RequestData.RequestData.BlockInstance;
            internalCommData.BitResolution = CaArguments.GetCommand(ResponseData, Arguments, "bitResolutionDefault");

            // Prepare request layout: byte 0 block instance, 1 item id, 2 RequestData.Version, 3
            // bit resolution, XUnit from 4, XMin from 6, XMax from 10, XDecimation from 14,
            // compression type at 18. Each value is copied at a fixed offset, so a longer
            // converted value would be partly overwritten by the next copy.
            byte[] prepareData = new byte[19];

            prepareData[0] = internalCommData.BlockInstance;
            prepareData[1] = internalCommData.ItemId;
            prepareData[2] = RequestData.Version;
            prepareData[3] = internalCommData.BitResolution;
            BigBitConverter.GetBytes(RequestData.XUnit).CopyTo(prepareData, 4);
            BigBitConverter.GetBytes(RequestData.XMin).CopyTo(prepareData, 6);
            BigBitConverter.GetBytes(RequestData.XMax).CopyTo(prepareData, 10);
            BigBitConverter.GetBytes(internalCommData.XDecimation).CopyTo(prepareData, 14);
            prepareData[18] = internalCommData.CompressionTypeValue;

            busTask.Prepare(internalCommData.TransactionID, prepareData);
        }

        /// <summary>
        /// A bus error logs and reports ERROR, and DoWork turns that into FinishedFailed. When the
        /// error is that one specific status message, it is replaced by a BrinoLinException with a
        /// different text, so this path expects ResponseData.Error to be set.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            ProgressChange(7, "Prepare received");

            // this failure results from the DTM BUs task
            if (commResult == CaResult.Error)
            {
                if (ResponseData.Error.Message == "Prepare - response status: ACCESS_RESTRICTED")
                {
                    ResponseData.Error = new BrinoLinException("access isn't allowed or not available.");
                }
                Logger.WriteError(this,
                                  ResponseData,
                                  String.Format("{0}.Prepare result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
                return;
            }

            // this failure result from Evaluation of the sepcific response
            if (responseData != null)
            {
                // Byte 3 of the reply is the prepare status. Success, Queued and Ready are
                // accepted, and Busy makes DoWork restart from Started. Any other status falls
                // through to the logging and ERROR after the switch.
                internalCommData.PrepareStatus_res = (CaDevicePrepareCmdStatus)responseData[3];

                switch (internalCommData.PrepareStatus_res)
                {
                    case CaDevicePrepareCmdStatus.Success:
                    case CaDevicePrepareCmdStatus.Queued:
                    case CaDevicePrepareCmdStatus.Ready:

                        // The reply must echo the block instance at byte 1 and the item id at byte
                        // 2. Bytes 4-5 then give XUnit, bytes 6-7 YUnit, and byte 8 the sample
                        // data type.
                        if (internalCommData.BlockInstance != responseData[1]
                            || internalCommData.ItemId != responseData[2])
                        {
                            Log.Error(this,
                                      String.Format(
                                          "{0}.Prepare response values inconsistent related to request",
                                          GetType()));
                            Execute(SMCurveStateResult.ERROR);
                            return;
                        }

                        internalCommData.XUnit = BigBitConverter.ToUInt16(responseData, 4);
                        internalCommData.YUnit = BigBitConverter.ToUInt16(responseData, 6);
                        internalCommData.SampleDataType = responseData[8];

                        Execute(SMCurveStateResult.Done);
                        return;

                    case CaDevicePrepareCmdStatus.Busy:
                        Execute(SMCurveStateResult.Failed);
                        return;

                    default:
                        Logger.WriteError(this,
                                          ResponseData,
                                          String.Format(
                                              "{0}.Prepare Response unexpected status: {1}", GetType(), internalCommData.PrepareStatus_res));
                        // break leaves only the switch, so an unexpected status is logged here and
                        // again below before ERROR. A null reply without a bus error reaches the
                        // same lines.
                        break;
                }
            }

            Logger.WriteError(this,
                              ResponseData,
                              "Prepare result: " + commResult);
            Execute(SMCurveStateResult.ERROR);
        }


        /// <summary>
        /// Lets Execute start a read at a given offset; each call builds a new context.
        /// </summary>
        protected void ReadData(ushort readDataDeviceOffset)
        {
            Sequence_ReadData(null, readDataDeviceOffset);
        }

        /// <summary>
        /// Runs the close coroutine through CoRoutine.ExecuteSequence. Execute and the close reply
        /// handler pass null, so each close attempt gets its own context.
        /// </summary>
        protected void Sequence_ClosePort(SequenceContext context)
        {
            // Set-up sequence function
            var sequenceFunction = new SequenceFunction(Sequence_ClosePort_Proxy_98a762d2);
            
            // Create context if not provided
            if (context == null)
            {
                context = new SequenceContext();
            }
            
            // Throw exception if context has been already disposed
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // Prepare dummy parameters array since we don't have any actual input parameters
            var parameters = new object[] {};
            // Start sequence execution
            CoRoutine.ExecuteSequence(context, parameters);
        }
        
        /// <summary>
        /// Sequence entry point for closing. It is called on the first run and again on resume, and
        /// it hands the context to the implementation.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.FunctionGenerator)]
        private void Sequence_ClosePort_Proxy_98a762d2(SequenceContext context)
        {
            var parameters = context.SequenceParameters;
            Sequence_ClosePort_Impl_98a762d2(context);
        }
                
        /// <summary>
        /// Runs in two passes per request. At position 0 it sends the close request and yields. If
        /// it must wait, it saves its locals and returns, and the resumed call at position 1
        /// restores them and checks the reply. A position above 1 means the sequence already
        /// finished.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ClosePort_Impl_98a762d2(SequenceContext context)
        {
            // Declare local variables
            byte[] requestData = null;
            byte[] responseData = null;
            CaDeviceStatusCode response_status = default(CaDeviceStatusCode);

            // Get start position and resume execution state
            int position = context.ExecutionPosition;
            if (position < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Restore local variables from the context
            if (position != 0)
            {
                // Locals are restored in the reverse of the push order below, so the two lists
                // must stay mirrored.
                response_status = (CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
                requestData = (byte[])context.PopObject();
            }

            if (position != 1)
            {
                if (position > 1)
                {
                    throw new ExecutionFinishedException();
                }

                ProgressChange(82, "ClosePort");
                
                // Close request: byte 0 transaction id, 1 the close function code from the read
                // arguments, 2 the frame size settled by OpenPort, 3-4 zero.
                requestData = new byte[5];
                requestData[0] = internalCommData.TransactionID;
                requestData[1] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeRequest");
                requestData[2] = internalCommData.TrendPackageSizeResponse;
                requestData[3] = 0; //spare
                requestData[4] = 0; //spare

                ExecuteTransactionsRequest(context, requestData, "openCloseCommand");
                context.Yield();

                // Save objects in the stack and return if signal is returned from device by sub-routine
                if (context.WaitForResponse(1))
                {
                    context.PushObject(requestData);
                    context.PushObject(responseData);
                    context.PushObject(response_status);
                    return;
                }
                // When WaitForResponse(1) is false, BreakAfterYield is set and the same call goes
                // on to read the reply below.
                context.BreakAfterYield = true;
            }

            // Converts ExecutionResult into a device status and the reply bytes for the
            // openCloseCommand transaction.
            response_status = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out responseData);

            ProgressChange(87, "ClosePort received");

            switch (response_status)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    //check data constitency
                    if ((responseData.Length != 7)
                        || (responseData[0] != requestData[0])    //check channel
                        || (responseData[2] != requestData[2])
                        || (responseData[3] != requestData[3])
                        || (responseData[4] != requestData[4]))
                    {
                        // A mismatch is only logged; the function-code test below still decides
                        // the outcome.
                        Logger.WriteError(this,
                                        ResponseData,
                                        "Sequence_ClosePort response data are inconsistent");
                    }

                    // A wrong function code at byte 1 sends another close request. Only a matching
                    // code moves to FinishedOk and completes the task through Execute(Done).
                    if (responseData[1] != CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeResponse"))
                    {
                        Sequence_ClosePort(null);
                        break;
                    }

                    state = SMCurveState.FinishedOk;
                    Execute(SMCurveStateResult.Done);
                    
                    break;
                case CaDeviceStatusCode.Busy:
                    // A busy device gets a fresh close request, with no retry count.
                    Sequence_ClosePort(null);
                    break;
                default:
                    // Any other status records Error but still completes through FinishedOk, where
                    // that Error prevents copying the raw data.
                    Logger.WriteError(this,
                                   ResponseData,
                                   "ClosePort response status: {0}.", response_status);
                    Result = CaResult.Error;
                    state = SMCurveState.FinishedOk;
                    Execute(SMCurveStateResult.Done);
                    break;
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }


        /// <summary>
        /// Sequence entry point for opening, used on the first run and on resume.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.FunctionGenerator)]
        private void Sequence_OpenPort_Proxy_3b87e37a(SequenceContext context)
        {
            var parameters = context.SequenceParameters;
            Sequence_OpenPort_Impl_3b87e37a(context);
        }
                
        /// <summary>
        /// Uses the same two-pass send-yield-resume pattern as the close sequence, and saves and
        /// restores the same three locals.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_OpenPort_Impl_3b87e37a(SequenceContext context)
        {
            // Declare local variables
            byte[] requestData = null;
            byte[] responseData = null;
            CaDeviceStatusCode response_status = default(CaDeviceStatusCode);

            // Get start position and resume execution state
            int position = context.ExecutionPosition;
            if (position < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Restore local variables from the context
            if (position != 0)
            {
                response_status = (CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
                requestData = (byte[])context.PopObject();
            }

            if (position != 1)
            {
                if (position > 1)
                {
                    throw new ExecutionFinishedException();
                }

                ProgressChange(22, "OpenPort");
                // Open request: byte 0 transaction id, 1 the open function code, 2 the
                // maxFrameSize argument (also kept as TrendPackageSizeRequest), 3-4 zero.
                requestData = new byte[5];
                internalCommData.TrendPackageSizeRequest = CaArguments.GetCommand(ResponseData, Arguments, "maxFrameSize");
                requestData[0] = internalCommData.TransactionID;
                requestData[1] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "openFunctionCodeRequest");
                requestData[2] = internalCommData.TrendPackageSizeRequest;
                requestData[3] = 0; //spare
                requestData[4] = 0; //spare

                ExecuteTransactionsRequest(context, requestData, "openCloseCommand");
                context.Yield();

                // Save objects in the stack and return if signal is returned from device by sub-routine
                if (context.WaitForResponse(1))
                {
                    context.PushObject(requestData);
                    context.PushObject(responseData);
                    context.PushObject(response_status);
                    return;
                }
                context.BreakAfterYield = true;
            }

            ProgressChange(27, "OpenPort received");

            response_status = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out responseData);

            switch (response_status)
            {
                // Both statuses are accepted if the reply is 7 bytes long, echoes byte 0, has
                // zeros at bytes 5 and 6, and carries function code 1 or 2 at byte 1.
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                case CaDeviceStatusCode.WARNING_SET_TO_NEAREST_POSSIBLE_VALUE:
                    //check data constitency
                    if ((responseData.Length != 7)
                        || (responseData[0] != requestData[0])    //check channel
                        || (responseData[5] != 0)
                        || (responseData[6] != 0))
                    {
                        Logger.WriteError(this,
                                        ResponseData,
                                        "Sequence_OpenPort response data are inconsistent");
                    }
                    else if (responseData[1] != 1 && responseData[1] != 2)
                    {
                        Logger.WriteError(this,
                                        ResponseData,
                                        "Sequence_OpenPort functioncode has an invalid value of: " + responseData[1]);
                    }
                    else
                    {
                        // The frame size kept for later is the one that was requested, taken from
                        // requestData rather than from the reply; the close request sends it back.
                        internalCommData.TrendPackageSizeResponse = requestData[2];
                        Execute(SMCurveStateResult.Done);
                        break;
                    }

                    // This is reached only after one of the two checks failed, so that failure is
                    // logged twice before ERROR, which OpenChannel turns into FinishedFailed.
                    Logger.WriteError(this,
                                   ResponseData,
                                   "OpenPort response status: " + response_status);
                    Execute(SMCurveStateResult.ERROR);
                    break;
                case CaDeviceStatusCode.Busy:
                    // Failed makes OpenChannel start a new open request.
                    Execute(SMCurveStateResult.Failed);
                    break;
                default:
                    Logger.WriteError(this,
                                   ResponseData,
                                   "OpenPort response status: " + response_status);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        protected void Sequence_OpenPort(SequenceContext context)
        {
            // Set-up sequence function
            var sequenceFunction = new SequenceFunction(Sequence_OpenPort_Proxy_3b87e37a);
            
            // Create context if not provided
            if (context == null)
            {
                context = new SequenceContext();
            }
            
            // Throw exception if context has been already disposed
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // Prepare dummy parameters array since we don't have any actual input parameters
            var parameters = new object[] {};
            // Start sequence execution
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Runs the read coroutine with the offset as its only parameter; the proxy reads it back
        /// from SequenceParameters[0].
        /// </summary>
        protected void Sequence_ReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            // Set-up sequence function
            var sequenceFunction = new SequenceFunction(Sequence_ReadData_Proxy_14268f20);
            
            // Create context if not provided
            if (context == null)
            {
                context = new SequenceContext();
            }
            
            // Throw exception if context has been already disposed
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // Prepare parameters array with the input parameters
            var parameters = new object[] { readDataDeviceOffset };
            // Start sequence execution
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// On resume the offset again comes from SequenceParameters[0], which the implementation
        /// rewrites before returning to wait.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.FunctionGenerator)]
        private void Sequence_ReadData_Proxy_14268f20(SequenceContext context)
        {
            var parameters = context.SequenceParameters;
            Sequence_ReadData_Impl_14268f20(context, (ushort)parameters[0]);
        }

        /// <summary>
        /// Uses the same two-pass pattern as open and close, with two more locals for the payload.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Impl_14268f20(SequenceContext context, ushort readDataDeviceOffset)
        {
            // Declare local variables
            byte[] requestData = null;
            byte[] responseData = null;
            CaDeviceStatusCode response_status = default(CaDeviceStatusCode);
            byte dataLength = 0;
            byte[] data = null;

            // Get start position and resume execution state
            int position = context.ExecutionPosition;
            if (position < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Restore local variables from the context
            if (position != 0)
            {
                // The five locals are popped in the reverse of their push order below.
                data = (byte[])context.PopObject();
                dataLength = (byte)context.PopObject();
                response_status = (CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
                requestData = (byte[])context.PopObject();
            }

            if (position != 1)
            {
                if (position > 1)
                {
                    throw new ExecutionFinishedException();
                }

                // Reports progress from the current offset against DataLengthResponse, using the
                // bounds 30 and 79 that the other read messages also use.
                ProgressChange(readDataDeviceOffset, internalCommData.DataLengthResponse, 30, 79, "ReadData");

                // Read request: byte 0 transaction id, bytes 1-4 zero, bytes 5-6 the device offset
                // as produced by BigBitConverter. The 7-byte array leaves room for exactly two
                // offset bytes.
                requestData = new byte[7];
                requestData[0] = internalCommData.TransactionID;
                requestData[1] = 0;
                requestData[2] = 0;
                requestData[3] = 0;
                requestData[4] = 0;
                BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(requestData, 5);

                ExecuteTransactionsRequest(context, requestData, "transferCommand");
                context.Yield();

                // Save objects in the stack and return if signal is returned from device by sub-routine
                if (context.WaitForResponse(1))
                {
                    context.PushObject(requestData);
                    context.PushObject(responseData);
                    context.PushObject(response_status);
                    context.PushObject(dataLength);
                    context.PushObject(data);
                    // The offset is written back so that the resumed call receives the same value
                    // through the proxy.
                    context.SequenceParameters[0] = readDataDeviceOffset;
                    return;
                }
                context.BreakAfterYield = true;
            }

            response_status = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData);

            switch (response_status)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    // A valid reply has a 7-byte header with the payload count at byte 2 and at
                    // least that many bytes after the header. It must also echo request bytes 0, 3
                    // and 4. Example: a 47-byte reply with byte 2 equal to 40 passes because 47 -
                    // 7 = 40, while a 46-byte reply fails.
                    if ((responseData.Length < 7)
                        || (responseData.Length - 7 < responseData[2])
                        || (requestData[0] != responseData[0])
                        || (requestData[3] != responseData[3])
                        || (requestData[4] != responseData[4]))
                    {
                        Log.Error(this, "readdata response values inconsistent related to request");
                        Execute(SMCurveStateResult.ERROR);
                        ProgressChange(79, "ReadData");
                    }
                    else
                    {
                        // Example: at offset 80, a reply with 40 payload bytes copies its bytes
                        // 7-46 into data. SetRawData stores them at offset 80, and
                        // ReadDataDeviceOffset becomes 120 for the next request. The ushort cast
                        // wraps past 65535.
                        dataLength = responseData[2];
                        data = new byte[dataLength];
                        Array.Copy(responseData, 7, data, 0, dataLength);
                        WriteDataLogFromReadData(data);
                        SetRawData(readDataDeviceOffset, data);
                        internalCommData.ReadDataDeviceOffset = (ushort)(readDataDeviceOffset + dataLength);
                        Execute(SMCurveStateResult.Done);
                    }
                    break;
                case CaDeviceStatusCode.Busy:
                    // A busy reply does not move the offset, so READDATA asks for the same block
                    // again.
                    Execute(SMCurveStateResult.Failed);
                    break;
                default:
                    // Any other status sets progress to the end of the read range and reports
                    // ERROR, which READDATA turns into FinishedFailed.
                    ProgressChange(79, "ReadData");
                    Logger.WriteError(this,
                                   ResponseData,
                                   "ReadData status: " + response_status);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
    }
}
