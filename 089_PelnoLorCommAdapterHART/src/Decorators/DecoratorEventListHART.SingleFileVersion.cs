/*
 * Reads an event list from a HART device as a chain of asynchronous steps: read parameters, send a
 * prepare call, poll status, open a port, then read the data in chunks until it is complete.
 * Execute is the hub. Every bus callback and every sequence ends by calling Execute with an
 * SMCurveStateResult, and Execute uses the current state field to pick the next request. The
 * open-port and read-data steps run as resumable sequences on a SequenceContext: they push their
 * locals before yielding for a response and pop them when resumed. The steps share the state
 * field, the running _readDataDeviceOffset and EventListData, and each state checks for
 * cancellation before acting on the result.
 */
using System;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using PelnoLor.CommAdapter.Base.DataTypes;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    /// <summary>
    /// Implements the sequence to execute the "EventList" function block.
    /// </summary>
    public class DecoratorEventListHART : DecoratorEventList
    {
        #region private variables

        /// <summary>
        /// Set from byte 2 of an accepted open-port response and written to the log.
        /// </summary>
        private byte _totalActSegmentLength = 0;
 
        #endregion
        
        #region constructor

        /// <summary>
        /// Only forwards the task to the base decorator.
        /// </summary>
        public DecoratorEventListHART(ICaTaskBus task)
            : base(task)
        {}

        #endregion
        
        #region Decorator members

        /// <summary>
        /// Starts the open-port sequence with a fresh context. Execute reaches it from
        /// GET_STATUS_CALL once the event list holds entries, and the outcome comes back in the
        /// OPEN_PORT state.
        /// </summary>
        protected override void Actions()
        {
            Logger.WriteInfo(this, "OpenPort");
            Sequence_OpenPort(null);
        }

        /// <summary>
        /// Each branch either sends the next device request, whose callback calls Execute again, or
        /// changes state and calls Execute recursively so the new state acts at once. Cancelling is
        /// checked first in every state, and it always leads to Done.
        /// </summary>
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            Logger.WriteInfo(this, "SMCurve.Execute sensor module state: {0},  sensorModuleResult: {1}", state, sensorModuleResult);
            // A task that is already Canceled skips straight to Done, where the Status check sets
            // Result to Canceled.
            if (Status == CaStatus.Canceled)
            {
                state = SMCurveState.Done;
            }

            // A transfer error already stored in ResponseData ends the task as Error before any
            // state is looked at. This is the only exit that bypasses Done.
            if ((ResponseData as CaBinaryTransferResultData)?.Error != null && !((CaBinaryTransferResultData) ResponseData).Error.IsSuccess())
            {
                Result = CaResult.Error;
                Logger.WriteInfo(this, "\nExecute first chance end result {0}\n", Result);
                Status = CaStatus.Finished;
                return;
            }

            switch (state)
            {
                // The state is set to PREPARED before the parameter read starts, so the callback
                // that follows is handled by the PREPARED branch.
                case SMCurveState.FINISH_READ_PARAM:
                    
                    state = SMCurveState.PREPARED;
                    Sequence_ReadParameter(null, BinaryTransferRequestDataRead.Parameters, ResponseRequestParameters);
                    break;
                // Any result other than Error moves on to the prepare call, including Busy from a
                // retried prepare.
                case SMCurveState.PREPARED:
                    if (Status == CaStatus.Cancelling)
                    {
                        state = SMCurveState.Done;
                        // Done checks Status before the result value, so passing Retry here still
                        // ends with Result Canceled.
                        Execute(SMCurveStateResult.Retry);                        
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Error)
                    {
                        state = SMCurveState.Done;
                        Execute(SMCurveStateResult.Error);                        
                    }
                    else
                    {
                        state = SMCurveState.PREPARE_CALL;
                        // prepare call
                        PrepareCall();
                    }
                    break;
                // The results here come from PrepareCallFinished_BusTask. Ok moves on to the
                // status poll. Busy, sent when the device is unable to take commands, goes back to
                // PREPARED with Busy, and that branch sends the prepare again.
                case SMCurveState.PREPARE_CALL:
                    if (Status == CaStatus.Cancelling)
                    {
                        state = SMCurveState.Done;
                        Execute(SMCurveStateResult.Retry);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Error)
                    {
                        // An error from the prepare call is passed to Done as Error, so Result is
                        // set to Error there.
                        state = SMCurveState.Done;
                        Execute(SMCurveStateResult.Error);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Busy)
                    {
                        state = SMCurveState.PREPARED;
                        Execute(sensorModuleResult);
                    }
                    else
                    {
                        state = SMCurveState.GET_STATUS_CALL;
                        // get status
                        GetStatus();
                    }
                    break;
                // Busy goes to PREPARE_CALL with Retry, and that branch treats Retry as success
                // and polls status again, so the prepare is not repeated. Retry goes to
                // FINISH_READ_PARAM, which restarts from the parameter read.
                case SMCurveState.GET_STATUS_CALL:
                    if (Status == CaStatus.Cancelling)
                    {
                        state = SMCurveState.Done;
                        Execute(SMCurveStateResult.Retry);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Error)
                    {
                        state = SMCurveState.Done;
                        Execute(SMCurveStateResult.Error);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Retry)
                    {
                        state = SMCurveState.FINISH_READ_PARAM;
                        Execute(sensorModuleResult);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Busy)
                    {
                        state = SMCurveState.PREPARE_CALL;
                        Execute(SMCurveStateResult.Retry);
                    }
                    else if (EventListData.Count == 0)
                    {
                        state = SMCurveState.Done;
                        Execute(SMCurveStateResult.Ok);
                    }
                    else
                    {
                        state = SMCurveState.OPEN_PORT;
                        // open port
                        Actions();
                    }
                    break;
                // The results here come from the open-port sequence. Busy, sent for
                // DeviceInInitialStatus, opens the port again with a new context.
                case SMCurveState.OPEN_PORT:
                    if (Status == CaStatus.Cancelling)
                    {
                        state = SMCurveState.Done;
                        Execute(SMCurveStateResult.Busy);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Error)
                    {
                        state = SMCurveState.Done;
                        Execute(SMCurveStateResult.Error);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Busy)
                    {
                        state = SMCurveState.OPEN_PORT;
                        Sequence_OpenPort(null);
                    }
                    else
                    {
                        // Reading always starts at device offset 0. The device offset parsed from
                        // the open-port reply is only logged.
                        state = SMCurveState.READ_DATA;

                        // read data
                        ReadData((ushort)0);
                    }
                    break;
                // Retry counts as an error in this state. Busy from DeviceInInitialStatus reaches
                // the completeness check, and if the data is not complete the chunk is read again
                // from the unchanged _readDataDeviceOffset.
                case SMCurveState.READ_DATA:
                    if (Status == CaStatus.Cancelling)
                    {
                        state = SMCurveState.Done;
                        Execute(SMCurveStateResult.Busy);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Error)
                    {
                        state = SMCurveState.Done;
                        Execute(SMCurveStateResult.Error);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Retry)
                    {
                        state = SMCurveState.Done;
                        Execute(SMCurveStateResult.Error);
                    }
                    else if (IsDataReadComplete() == false)
                    {
                        // Each accepted chunk advances _readDataDeviceOffset inside the read
                        // sequence, so this loop walks through the raw data until
                        // IsDataReadComplete returns true.
                        state = SMCurveState.READ_DATA;

                        // read data
                        ReadData(_readDataDeviceOffset);
                    }
                    else
                    {
                        state = SMCurveState.Done;
                        Execute(SMCurveStateResult.Ok);
                    }
                    break;
                // Cancellation takes priority over the result. Only Error and Ok set Result here;
                // Retry or Busy without cancellation leave Result as it was.
                case SMCurveState.Done:
                    if (Status == CaStatus.Canceled || Status == CaStatus.Cancelling)
                    {
                        Result = CaResult.Canceled;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Error)
                    {
                        Result = CaResult.Error;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Ok)
                    {
                        // Only a successful run copies the concentrated event data into
                        // ResponseData.
                        ResponseData.EventListData = CaInternalDataEventList.ConcentrateEventData(EventListData);
                        Result = CaResult.Ok ;
                    }

                    Logger.WriteInfo(this, "\nEnd result {0}\n", Result);
                    // Every path through Done sets the status to Finished.
                    Status = CaStatus.Finished;

                    break;
                default:
                    // A state value with no branch aborts the task with an exception.
                    throw new Exception("Task execution error");
            }
        }

        /// <summary>
        /// Sends the status request with the transaction ID. The reply is handled in
        /// GetStatusFinished_BusTask.
        /// </summary>
        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");
            ProgressChange(20, "GetStatus");

            busTask.GetStatus(CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag), null);
        }
        /// <summary>
        /// Maps the device status code to a state-machine result. Ready builds the internal event
        /// list from the reply and returns Ok. Wait4FUT returns Ok without building any data.
        /// In-progress codes and Busy return Busy, which makes GET_STATUS_CALL poll again. Any
        /// other code returns Error.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.GetStatus result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.Error);
            }
            else
            {
                // The status code is read from index 1 of the reply, so a non-error reply must
                // hold at least two bytes.
                byte responseCode = responseData[1];
                if (responseCode == (byte)CaDeviceGetStatusCmdStatus.Wait4FUT)
                {
                    Logger.WriteInfo(this, "get status: Wait4FUT");
                    Logger.WriteInfo(this, "DecoratorReadSMCurve ping on Wait4FUT successful");
                    Execute(SMCurveStateResult.Ok);      
                }
                else if (responseCode == (byte)CaDeviceGetStatusCmdStatus.Ready)
                {
                    Logger.WriteInfo(this, "get status: Ready");
                    this.CreateInternalEventListData(responseData);
                    ProgressChange(27, "get Status finished");
                    Execute(SMCurveStateResult.Ok);
                }
                else if (responseCode >= (byte)CaDeviceGetStatusCmdStatus.ExecKeyMethod && responseCode < (byte)CaDeviceGetStatusCmdStatus.Ready)
                {
                    Logger.WriteInfo(this, "get status: " + responseCode);
                    Execute(SMCurveStateResult.Busy);
                }
                else if (responseCode == (byte)CaDeviceGetStatusCmdStatus.Busy)
                {
                    Logger.WriteInfo(this, "get status: Busy");
                    Execute(SMCurveStateResult.Busy);
                }
                else
                {
                    Logger.WriteError(this, ResponseData, "get status: " + responseCode);
                    Execute(SMCurveStateResult.Error);
                }
            }
        }

        /// <summary>
        /// Sets progress to 10 and enters the state machine with Retry. In the FINISH_READ_PARAM
        /// state this starts the parameter read.
        /// </summary>
        protected override void Prepare()
        {
            ProgressChange(10, "Prepare");
            Execute(SMCurveStateResult.Retry);
        }
        /// <summary>
        /// Sends a two-byte prepare payload: the request version, then a filter option. The filter
        /// option comes from the value of the first read parameter. Convert.ToByte throws if that
        /// value does not fit in a byte or cannot be parsed.
        /// </summary>
        protected void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");
            Logger.WriteInfo(this, "set VersionInfo:    " + RequestData.Version);

            byte filterOption = Convert.ToByte(ResponseRequestParameters[BinaryTransferRequestDataRead.Parameters[0]]);
            Logger.WriteInfo(this, "set Filteroption:   " + filterOption);
            busTask.Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag), new[] { RequestData.Version, filterOption});
        }
        /// <summary>
        /// The prepare status is read from byte 3 of the reply. Each success variant reads the
        /// possible entry count with BigBitConverter.ToUInt16 from bytes 4 and 5, only logs it, and
        /// returns Ok. UnableToCommands returns Busy so the prepare is retried.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.Prepare result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.Error);
            }
            else
            {
                ProgressChange(17, "Prepare finished");
                // A null reply with no communication error skips the switch and ends in the error
                // path below.
                if (responseData!= null)
                {
                    var status = (CaDevicePrepareCmdStatus) responseData[3];
                    
                    Logger.WriteInfo(this, "get status:         {0}", status);

                    switch (status)
                    {
                        case CaDevicePrepareCmdStatus.Success:
                        case CaDevicePrepareCmdStatus.SuccessButUpdatedDataExisted:
                        case CaDevicePrepareCmdStatus.SuccessButDataOutputToBulkData:
                            {
                                var possibleEntries = BigBitConverter.ToUInt16(responseData, 4);
                                Logger.WriteInfo(this, "get possible Entries:   {0}", possibleEntries);
                                Execute(SMCurveStateResult.Ok);
                                return;
                            }
                        case CaDevicePrepareCmdStatus.UnableToCommands:
                            {
                                Execute(SMCurveStateResult.Busy);
                                return;
                            }
                        default:
                            {
                                Logger.WriteError(this, ResponseData, "EventlistPrepare Response unexpected status: " + status);
                                // Leaving the switch falls through to the error result below. The
                                // other cases return first, so they never reach it.
                                break;
                            }
                    }
                }

                Logger.WriteError(this, ResponseData, "Prepare result: " + commResult);
                Execute(SMCurveStateResult.Error);
            }
        }

        /// <summary>
        /// Starts a read-data sequence with a new context at the given device offset. The progress
        /// log uses the field offset, not the parameter.
        /// </summary>
        protected void ReadData(ushort readDataDeviceOffset)
        {
            if (readDataDeviceOffset == 0)
            {
                Logger.WriteInfo(this, "ReadData");
            }
            Logger.WriteInfo(this, "DecoratorEventList ReadData {0} of {1} bytes completed", _readDataDeviceOffset, EventListData.RawDataLength);
            Sequence_ReadData(null, readDataDeviceOffset);
        }

        /// <summary>
        /// Opens the port
        /// </summary>
        /// <param name="context">The Sequence Context</param>
        protected void Sequence_OpenPort(SequenceContext context)
        {
            // Binds the proxy to a context and runs it through CoRoutine. A null context is
            // replaced with a new one, and a disposed context is rejected instead of being reused.
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_OpenPort_Proxy_f76f3639);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[0]);
        }

        /// <summary>
        /// Adapts the SequenceFunction signature to the implementation. The open-port sequence
        /// takes no parameters.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.None)]
        [SynchronousExecutionAllowed]
        private void Sequence_OpenPort_Proxy_f76f3639(SequenceContext context)
        {
            Sequence_OpenPort_Impl_f76f3639(context);
        }

        /// <summary>
        /// Runs at most twice per context. At position 0 it builds and sends the request. At
        /// position 1 it restores its locals and handles the response. If no wait is needed, it
        /// handles the response in the same pass.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_OpenPort_Impl_f76f3639(SequenceContext context)
        {
            byte[] CallData = null;

            // Open port
            CaDeviceStatusCode OpenPortStatus = default(CaDeviceStatusCode);
            byte[] OpenPortResponse = null;

            // Master offset
            ushort masterOffset = 0;

            // Device offset
            ushort deviceOffset = 0;

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executed;

            if (context.ExecutionPosition != 0)
            {
                // The locals are popped in the reverse of the order in which they are pushed
                // before the yield.
                deviceOffset = (ushort)context.PopObject();
                masterOffset = (ushort)context.PopObject();
                OpenPortStatus = (CaDeviceStatusCode)context.PopObject();
                OpenPortResponse = (byte[])context.PopObject();
                CallData = (byte[])context.PopObject();
            }

            // A position greater than 1 means this sequence has already completed, so it cannot be
            // resumed.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                // --- Open port
                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                ProgressChange(30, "OpenPort");

                // The request bytes are: transaction ID, open function code, default frame size,
                // then two zero bytes.
                CallData = new byte[5];
                CallData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                CallData[1] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "openFunctionCodeRequest");
                CallData[2] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
                CallData[3] = 0;
                CallData[4] = 0;

                Logger.WriteInfo(this, "set MaxFrameSize:  " + CallData[2]);

                ExecuteTransactionsRequest(context, CallData, "openCloseCommand");
                context.Yield();
                // When a response must be awaited, the locals are saved on the context and the
                // method returns. The coroutine re-enters it later at position 1.
                if (context.WaitForResponse(1))  // Always use positive wait number in sequence
                {
                    context.PushObject(CallData);
                    context.PushObject(OpenPortResponse);
                    context.PushObject(OpenPortStatus);
                    context.PushObject(masterOffset);
                    context.PushObject(deviceOffset);
                    return;     // yield
                }
                // No wait is needed, so the flow continues straight into handling the response in
                // this pass.
                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            // Gets the status code and the response bytes for the open/close command from the
            // execution result.
            OpenPortStatus = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out OpenPortResponse);
            Logger.WriteInfo(this, "DecoratorReadSMCurve open port status: " + OpenPortStatus);

            Logger.WriteInfo(this, "get status:        " + OpenPortStatus);
            switch (OpenPortStatus)
            {
                case CaDeviceStatusCode.Success:
                case CaDeviceStatusCode.SuccessButUpdatedDataExisted:
                    // A reply is accepted only if it is 7 bytes long, echoes the transaction ID
                    // and carries the open-response function code. Byte 2 holds the data length,
                    // bytes 3–4 the master offset and bytes 5–6 the device offset.
                    if (OpenPortResponse.Length == 7 && OpenPortResponse[0] == CallData[0] && OpenPortResponse[1] == CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "openFunctionCodeResponse"))
                    {

                        // analyze the response 
                        _totalActSegmentLength = OpenPortResponse[2];
                        masterOffset = BigBitConverter.ToUInt16(OpenPortResponse, 3);
                        deviceOffset = BigBitConverter.ToUInt16(OpenPortResponse, 5);

                        Logger.WriteInfo(this, "get DataLength:    " + _totalActSegmentLength);
                        Logger.WriteInfo(this, "get MasterOffset:  " + masterOffset);
                        Logger.WriteInfo(this, "get DeviceOffset:  " + deviceOffset);

                        ProgressChange(37, "OpenPort finished");
                        Execute(SMCurveStateResult.Ok);
                    }
                    else
                    {
                        Logger.WriteError(this, ResponseData, "Sequence_OpenPort response data are inconsistent");
                        Logger.WriteError(this, ResponseData, "DecoratorReadSMCurve open port response status: " + OpenPortStatus);
                        Execute(SMCurveStateResult.Error);
                    }
                    break;
                // Busy sends the OPEN_PORT state back through another open-port attempt.
                case CaDeviceStatusCode.DeviceInInitialStatus:
                    Execute(SMCurveStateResult.Busy);                   
                    break;
                default:
                    Logger.WriteError(this, ResponseData, "DecoratorReadSMCurve open port response status: " + OpenPortStatus);
                    Execute(SMCurveStateResult.Error);                    
                    break;
            }

            // Reached on every path of the second pass, after Execute has already started the next
            // step.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        
        /// <summary>
        /// Works like Sequence_OpenPort but carries the device offset as the single sequence
        /// parameter.
        /// </summary>
        protected void Sequence_ReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ReadData_Proxy_e39d40df);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] parameters = new object[1];
            parameters[0] = readDataDeviceOffset;
            CoRoutine.ExecuteSequence(context, parameters);
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.None)]
        private void Sequence_ReadData_Proxy_e39d40df(SequenceContext context)
        {
            // The offset is read back from SequenceParameters. The implementation writes it there
            // before yielding, so a resumed run reads the same chunk.
            object[] parameters = context.SequenceParameters;
            Sequence_ReadData_Impl_e39d40df(context, (ushort)parameters[0]);
        }

        /// <summary>
        /// Builds a 7-byte transfer request in which bytes 1–4 are zero and the device offset is
        /// copied in from byte 5. It then handles the reply in the same way as the open-port
        /// sequence, with the same positions, the same push/pop of locals and the same yield.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Impl_e39d40df(SequenceContext context, ushort readDataDeviceOffset)
        {
            byte[] CallData = null;

            // read data
            CaDeviceStatusCode ReadDataStatus = default(CaDeviceStatusCode);
            byte[] ReadDataResponse = null;
            byte transferByteCnt = 0;
            byte[] data = null;

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executed;

            if (context.ExecutionPosition != 0)
            {
                // The locals are popped in the reverse of their push order.
                data = (byte[])context.PopObject();
                transferByteCnt = (byte)context.PopObject();
                ReadDataStatus = (CaDeviceStatusCode)context.PopObject();
                ReadDataResponse = (byte[])context.PopObject();
                CallData = (byte[])context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                // Reports progress from the current offset against the total raw length, within
                // the 40 to 87 bounds.
                ProgressChange(readDataDeviceOffset, EventListData.RawDataLength, 40, 87, "ReadData");

                // Prepare call

                CallData = new byte[7];
                CallData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                CallData[1] = 0;       // extended command: empty
                CallData[2] = 0;       // message for masters: empty
                CallData[3] = 0;       // transferCount:        -|
                CallData[4] = 0;       // transferCount:        -|
                BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(CallData, 5);

                // First Execute
                ExecuteTransactionsRequest(context, CallData, "transferCommand");


                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // The pushes must stay in this order to match the pops above.
                    context.PushObject(CallData);
                    context.PushObject(ReadDataResponse);
                    context.PushObject(ReadDataStatus);
                    context.PushObject(transferByteCnt);
                    context.PushObject(data);
                    
                    context.SequenceParameters[0] = readDataDeviceOffset;
                    return;     // yield
                }
                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            ReadDataStatus= (CaDeviceStatusCode) busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out ReadDataResponse);
            Logger.WriteInfo(this, "DecoratorReadSMCurve ReadData status: " + ReadDataStatus);
            
            switch (ReadDataStatus)
            {
                // A chunk is accepted only if the reply has at least 6 bytes and echoes bytes 0,
                // 1, 3 and 4 of the request. Byte 2 gives the chunk length, and the chunk data
                // starts at index 7.
                case CaDeviceStatusCode.Success:
                     // Test length, MasterOffset and DeviceOffset
                    if (ReadDataResponse.Length >= 6 &&
                        CallData[0] == ReadDataResponse[0] &&
                        CallData[1] == ReadDataResponse[1] &&
                        CallData[3] == ReadDataResponse[3] &&
                        CallData[4] == ReadDataResponse[4])
                    {
                        // analyze the response 
                        transferByteCnt = ReadDataResponse[2];

                        data = new byte[transferByteCnt];

                        Array.Copy(ReadDataResponse, 7, data, 0, transferByteCnt);

                        // The data log uses the field offset, which equals readDataDeviceOffset on
                        // the chunks started by the READ_DATA state.
                        base.WriteDataLogFromReadData(data, transferByteCnt, (uint)_readDataDeviceOffset);

                        // The chunk is stored at its device offset, and the next offset is the
                        // sum. For example, 20 bytes at offset 40 fill positions 40–59 and set the
                        // next offset to 60. The sum is cast to ushort, so it wraps past 65535.
                        EventListData.SetRawData(readDataDeviceOffset, data);

                        // increase the device offset
                        _readDataDeviceOffset = (ushort)(readDataDeviceOffset + transferByteCnt);

                        Execute(SMCurveStateResult.Ok);
                    }
                    else
                    {
                        // A reply whose echo bytes do not match ends the read as Error, and
                        // progress is moved to the top of the read range.
                        Execute(SMCurveStateResult.Error);
                        ProgressChange(87, "ReadData");
                    }

                    break;
                // Busy leaves the offset unchanged, so the READ_DATA state reads the same chunk
                // again.
                case CaDeviceStatusCode.DeviceInInitialStatus:
                    Execute(SMCurveStateResult.Busy);                  
                    break;
                default:
                    ProgressChange(87, "ReadData");
                    Logger.WriteError(this, ResponseData, "DecoratorEventList ReadData status: " + ReadDataStatus);
                    Execute(SMCurveStateResult.Error);
                    break;
            }

            // The context is marked finished on every response path.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        #endregion
    }
}
