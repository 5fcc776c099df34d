/*
 * Reads a HART device's event history through a state machine that prepares the device, queries
 * its status, opens a port, reads data repeatedly and closes the port. Each Do*State handler picks
 * the next value of `state` from the previous step's result and the abort status. It then either
 * starts the next device request or calls Execute with a result, which the handler for the new
 * state receives. The port and read requests run as resumable sequences: each sends one
 * transaction, yields, and on re-entry restores its saved locals and checks the reply. A
 * successful status query builds EventListData, read replies fill it, and _readDataDeviceOffsetRaw
 * and _readDataDeviceOffsetRawExtension record where the next read starts, while progress rises in
 * steps from 10 to 87.
 */
using System;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using PelnoLor.CommAdapter.Base.Helper;
namespace PelnoLor.CommAdapter.HART.Decorators
{
    /// <summary>
    /// Overrides the state handlers and bus-task callbacks of DecoratorHistoRomEvents. The fields
    /// and members it uses but does not declare are inherited: `state`, Status, Execute,
    /// EventListData, busTask, Logger and the two read offsets.
    /// </summary>
    public class DecoratorHistoRomEventsHART : DecoratorHistoRomEvents
    {
        private bool mud = false;
        public DecoratorHistoRomEventsHART(ICaTaskBus task)
            : base(task)
        {
        }

        /// <summary>
        /// The end of the transfer: the read events are handed on as the task's result.
        /// </summary>
        protected override void FinishSequence()
        {
            // END is set first so that the SUCCESS passed to Execute is handled under the final
            // state.
            state = SMCurveState.END;
            Execute(SMCurveStateResult.SUCCESS);
        }

        /// <summary>
        /// Every result that reaches the close state leads to the port close command, whether it is
        /// a success or not; the result value itself is never inspected.
        /// </summary>
        protected override void DoClosePortState(SMCurveStateResult sensorModuleResult)
        {
            Sequence_ClosePort();
        }

        /// <summary>
        /// Runs after each read attempt. The abort flag goes to close with Busy, and a Failure goes
        /// to close with Failure. NotYetFinished is also treated as Failure. A Busy read leaves
        /// both offsets unchanged and falls to the incomplete branch, so the same offset is read
        /// again while data is still missing.
        /// </summary>
        protected override void DoReadDataState(SMCurveStateResult sensorModuleResult)
        {
            // Abort is tested before the result, so a pending abort overrides any result the read
            // produced.
            if (Status == CaStatus.Aborting)
            {
                state = SMCurveState.CLOSEPORT;
                Execute(SMCurveStateResult.Busy);
            }
            else if (sensorModuleResult == SMCurveStateResult.Failure)
            {
                state = SMCurveState.CLOSEPORT;
                Execute(SMCurveStateResult.Failure);
            }
            else if (sensorModuleResult == SMCurveStateResult.NotYetFinished)
            {
                state = SMCurveState.CLOSEPORT;
                Execute(SMCurveStateResult.Failure);
            }
            else if (!IsDataReadComplete())
            {
                // Achtung falscher state          
                state = SMCurveState.READDATA;
                // The next read starts at the raw offset plus the extension offset. Example: raw
                // 100 and extension 30 give a device offset of 130. The ushort cast wraps any sum
                // above 65535.
                ReadData((ushort)(_readDataDeviceOffsetRaw + _readDataDeviceOffsetRawExtension));
            }
            else
            {
                // All data is read, so the port is closed with SUCCESS.
                state = SMCurveState.CLOSEPORT;
                Execute(SMCurveStateResult.SUCCESS);
            }
        }

        /// <summary>
        /// Handles the outcome of the status query. Trace for a busy device: the state stays
        /// GETSTATUS and NotYetFinished comes back here, which sets PREPARE. DoPrepareState's last
        /// branch then sets GETSTATUS and calls GetStatus again, so a busy device is polled until
        /// it answers in some other way.
        /// </summary>
        protected override void DoGetStatusState(SMCurveStateResult sensorModuleResult)
        {
            // An abort goes straight to close and is checked before the result.
            if (Status == CaStatus.Aborting)
            {
                state = SMCurveState.CLOSEPORT;
                Execute(SMCurveStateResult.NotYetFinished);
            }
            else if (sensorModuleResult == SMCurveStateResult.Failure)
            {
                // Failure is passed on under OPENPORT. DoOpenPortState turns it into CLOSEPORT
                // plus one more port-open request, and the result of that request reaches the
                // close handler.
                state = SMCurveState.OPENPORT;
                Execute(SMCurveStateResult.Failure);
            }
            else if (sensorModuleResult == SMCurveStateResult.NotYetFinished)
            {
                // NotYetFinished is forwarded unchanged under PREPARE, which is the middle hop of
                // the busy-polling loop described above.
                state = SMCurveState.PREPARE;
                Execute(sensorModuleResult);
            }
            else if (sensorModuleResult == SMCurveStateResult.Busy)
            {
                state = SMCurveState.GETSTATUS;
                Execute(SMCurveStateResult.NotYetFinished);
            }
            else if (EventListData.Count == 0)
            {
                // Status code 1 returns SUCCESS without calling CreateInternalEventListData, so
                // when the list is still empty the transfer is failed through the open-port
                // handler.
                state = SMCurveState.OPENPORT;
                Execute(SMCurveStateResult.Failure);
            }
            else
            {
                // Events are present: Actions opens the port with the state already at OPENPORT,
                // so the open result is handled by DoOpenPortState.
                state = SMCurveState.OPENPORT;
                Actions();
            }
        }

        /// <summary>
        /// Prepare() passes NotYetFinished, which falls to the last branch and starts the first
        /// status query. The busy loop from DoGetStatusState reaches the same branch. A Failure
        /// goes to the close state as Busy. A Busy prepare result sets END and passes Busy on.
        /// </summary>
        protected override void DoPrepareState(SMCurveStateResult sensorModuleResult)
        {
            if (Status == CaStatus.Aborting)
            {
                state = SMCurveState.CLOSEPORT;
                Execute(SMCurveStateResult.NotYetFinished);
            }
            else if (sensorModuleResult == SMCurveStateResult.Failure)
            {
                state = SMCurveState.CLOSEPORT;
                Execute(SMCurveStateResult.Busy);
            }
            else if (sensorModuleResult == SMCurveStateResult.Busy)
            {
                state = SMCurveState.END;
                Execute(sensorModuleResult);
            }
            else
            {
                // SUCCESS and NotYetFinished both end up here, and the status query that follows
                // is reported under GETSTATUS.
                state = SMCurveState.GETSTATUS;
                GetStatus();
            }
        }

        /// <summary>
        /// Starts the port-open sequence. DoGetStatusState calls it once the event list holds
        /// entries.
        /// </summary>
        protected override void Actions()
        {
            Sequence_OpenPort();
        }

        /// <summary>
        /// Busy keeps OPENPORT and sends the open command again, so the device is asked until it
        /// stops reporting busy. Failure switches to CLOSEPORT before one more open attempt, so the
        /// result of that attempt is handled by the close path. Any other result, SUCCESS included,
        /// starts reading at offset 0.
        /// </summary>
        protected override void DoOpenPortState(SMCurveStateResult sensorModuleResult)
        {
            if (Status == CaStatus.Aborting)
            {
                state = SMCurveState.CLOSEPORT;
                Execute(SMCurveStateResult.Busy);
            }
            else if (sensorModuleResult == SMCurveStateResult.Failure)
            {
                state = SMCurveState.CLOSEPORT;
                Sequence_OpenPort();
            }
            else if (sensorModuleResult == SMCurveStateResult.Busy)
            {
                state = SMCurveState.OPENPORT;
                Sequence_OpenPort();
            }
            else
            {
                state = SMCurveState.READDATA;
                // Reading always begins at offset 0 after the port opens.
                ReadData(0);
            }
        }

        /// <summary>
        /// Reports progress 20 and sends the status query with the transaction id chosen by
        /// RequestData.TransactionIdTag and no payload.
        /// </summary>
        protected override void GetStatus()
        {
            this.ProgressChange(20u, "GetStatus");
            busTask.GetStatus(CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag), null);
        }

        /// <summary>
        /// Maps the status byte at index 1 of the reply to a state result, so the reply needs at
        /// least two bytes. Examples: 1 gives SUCCESS; 100 builds the event list from the reply and
        /// then gives SUCCESS; 50 and 255 give Busy; 0 and 101 to 254 are logged and give Failure.
        /// A CaResult.Error reply fails before any byte is read.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.GetStatus result: {1}", GetType(), commResult));
                base.Execute(SMCurveStateResult.Failure);
                return;
            }
            // The status byte is read only after the error check, because an error reply may carry
            // no usable bytes.
            byte getStatus = responseData[1];
            switch (getStatus)
            {
                case 1:
                    // no error
                    this.Execute(SMCurveStateResult.SUCCESS);
                    return;
                case 100:
                    // new data available
                    CreateInternalEventListData(responseData);
                    this.ProgressChange(27u, "get Status finished");
                    this.Execute(SMCurveStateResult.SUCCESS);
                    return;
                default:
                    // Values 2 to 99 count as command-related. 100 never reaches this test because
                    // it has its own case above.
                    bool getStatusisCommandRelated = (getStatus >= 2 && getStatus < 100);
                    if (getStatusisCommandRelated)
                    {
                        //WORKAROUND GetStatus is used, but not definied correct --> read data uses when...
                        // Temporary workaround -> problem in iFix
                        this.Execute(SMCurveStateResult.Busy);
                        return;
                    }

                    // 255 is also mapped to Busy, so DoGetStatusState polls again instead of
                    // failing.
                    if (getStatus == 255)
                    {
                        //WORKAROUND: Device always send an internal device error instead of new data available
                        // Temporary workaround -> problem in iFix
                        this.Execute(SMCurveStateResult.Busy);
                        return;
                    }

                    Logger.WriteError(this, ResponseData, "get status: " + getStatus);
                    this.Execute(SMCurveStateResult.Failure);
                    return;
            }
        }

        /// <summary>
        /// Sends nothing. It reports progress 10 and passes NotYetFinished, which DoPrepareState
        /// turns into the first status query.
        /// </summary>
        protected override void Prepare()
        {
            this.ProgressChange(10u, "Prepare");
            this.Execute(SMCurveStateResult.NotYetFinished);
        }

        /// <summary>
        /// Sends the prepare request with two payload bytes: RequestData.Version, then the filter
        /// options. Convert.ToByte throws OverflowException for a numeric value outside 0 to 255
        /// and returns 0 for a null entry.
        /// </summary>
        protected override void PrepareCall()
        {
            var paramSPVFilterOptions = Convert.ToByte(ResponseRequestParameters["paramSPVFilterOptions"]);
    
            busTask.Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag), new [] { RequestData.Version,
                                                                                                                        paramSPVFilterOptions });
        }

        /// <summary>
        /// The command status is read from byte 4 of the reply, so the reply must hold at least
        /// five bytes. Success, Queued and Ready all count as SUCCESS, and Busy counts as Busy. An
        /// unknown code is logged, leaves the switch through break and then gets the general log
        /// entry and Failure below, as a null reply does.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.Prepare result: {1}", GetType(), commResult));
                base.Execute(SMCurveStateResult.Failure);
                return;
            }

            // Progress 17 is reported before the reply is checked, so it is also reached when the
            // code turns out to be unknown or the reply is null.
            this.ProgressChange(17u, "Prepare finished");

            if (responseData != null)
            {
                var code = (CaDevicePrepareCmdStatus)responseData[4];
                switch (code)
                {
                    case CaDevicePrepareCmdStatus.Success:
                    case CaDevicePrepareCmdStatus.Queued:
                    case CaDevicePrepareCmdStatus.Ready:
                        this.Execute(SMCurveStateResult.SUCCESS);
                        return;
       
                    case CaDevicePrepareCmdStatus.Busy:
                        this.Execute(SMCurveStateResult.Busy);
                        return;
                    default:
                        Logger.WriteError(this, ResponseData, "HREventPrepare Response unexpected status: " + code);
                        break;
                }
            }
            Logger.WriteError(this, ResponseData, "Prepare result: " + commResult);
            this.Execute(SMCurveStateResult.Failure);
        }

        /// <summary>
        /// Each call starts a fresh read sequence, because a null context makes Sequence_ReadData
        /// create a new one.
        /// </summary>
        protected override void ReadData(ushort readDataDeviceOffset)
        {
            Sequence_ReadData(null, readDataDeviceOffset);
        }

        /// <summary>
        /// Close-port sequence body. It is entered at ExecutionPosition 0 to send the command and,
        /// if the reply is deferred, again at position 1 to evaluate it.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ClosePort_Impl_eee90b87(SequenceContext context)
        {
            byte[] closeCommandRequest = null,
                   validateCloseCommandResponse_FirstCommand_Acc1 = null;
            CaDeviceStatusCode deviceStatus = default(CaDeviceStatusCode);

            // A negative position is rejected before the state is marked as executing.
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // On re-entry the locals are popped in reverse of the push order further down: status
            // first, then reply, then request.
            if (context.ExecutionPosition != 0)
            {
                deviceStatus =
                    (CaDeviceStatusCode) context.PopObject();
                validateCloseCommandResponse_FirstCommand_Acc1 =
                    (byte[]) context.PopObject();
                closeCommandRequest =
                    (byte[]) context.PopObject();
            } // if
            // Position 0 builds and sends the request. A position above 1 means the sequence has
            // already run to its end.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();
                // call CloseCommsPort to finish communication, singleDeviceAdrress(longframeaddresscommand) just needed for switching
                // from burst to poll/response also just available for device family!
                closeCommandRequest = new byte[5] {
                    CaArguments.GetTransactionIDValue(ResponseData, this.Arguments, CaTransactionIdTag.EndOfTransfer),
                    CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeRequest"),
                    0,0,0};
                ExecuteTransactionsRequest(context, closeCommandRequest, "openCloseCommand");
                context.Yield();
                // When the reply is deferred, the three locals are saved and the method returns.
                // Re-entry at position 1 pops them and goes straight to the evaluation below.
                // Otherwise BreakAfterYield is set and evaluation continues at once.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(closeCommandRequest);
                    context.PushObject(validateCloseCommandResponse_FirstCommand_Acc1);
                    context.PushObject(deviceStatus);
                    return;
                }
                context.BreakAfterYield = true;
            }

            // GetValidateResponse returns the device status and puts the reply bytes of the
            // openCloseCommand transaction into the out array.
            deviceStatus = (CaDeviceStatusCode) busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out validateCloseCommandResponse_FirstCommand_Acc1);
            switch (deviceStatus)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    // This test only logs. It fires when the reply is shorter than six bytes, or
                    // when byte 0 differs from the request, byte 1 is not the close response code
                    // and byte 1 is non-zero, since && binds tighter than ||. In both cases the
                    // transfer still moves on to ENDOFTRANSFER.
                    if (validateCloseCommandResponse_FirstCommand_Acc1.Length < 6 ||
                    (validateCloseCommandResponse_FirstCommand_Acc1[0] != closeCommandRequest[0] &&
                    validateCloseCommandResponse_FirstCommand_Acc1[1] != CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeResponse")) && validateCloseCommandResponse_FirstCommand_Acc1[1] != 0)
                        Logger.WriteError(this, base.ResponseData, "Sequence_ClosePort response data are inconsistent");
                    state = SMCurveState.ENDOFTRANSFER;
                    Execute(SMCurveStateResult.SUCCESS);
                    break;

                case CaDeviceStatusCode.Busy:
                    // Busy restarts the whole close sequence with a new context and sends the
                    // command again, leaving `state` unchanged.
                    Sequence_ClosePort();
                    break;

                default:
                    Logger.WriteError(this, base.ResponseData, "DecoratorHistoRomEventsHART ClosePort response status: {0}.", deviceStatus);
                    state = SMCurveState.ENDOFTRANSFER;
                    // Any other status records CaResult.Error in Result but still passes SUCCESS,
                    // so the transfer ends normally while Result keeps the error.
                    Result = CaResult.Error;
                    Execute(SMCurveStateResult.SUCCESS);
                    break;
            }
            // Marks the sequence as finished after any branch of the evaluation.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Delegate target stored in the context. It only forwards to the body, because the close
        /// sequence has no parameters to unpack.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Interleaved)]
        [SynchronousExecutionAllowed]
        private void Sequence_ClosePort_Proxy_eee90b87(SequenceContext context)
        {
            Sequence_ClosePort_Impl_eee90b87(context);
        }

        /// <summary>
        /// Starts the close sequence. A null context gets a new one. A disposed context throws, so
        /// a finished context cannot be reused. The proxy is stored in the context before
        /// ExecuteSequence runs it with an empty parameter array.
        /// </summary>
        protected void Sequence_ClosePort(SequenceContext context = null)
        {
            var sequenceFunction = new SequenceFunction(Sequence_ClosePort_Proxy_eee90b87);
            if (context == null)
            {
                context = new SequenceContext();
            } // if
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. " +
                    "Re-create the SequenceContext object or set it to null to start sequence again.");
            } // if
            context.ContextInformation.SequenceFunction = sequenceFunction;
            var sequenceParameters = new object[0];
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Open-port sequence body, built on the same two-entry pattern as the close sequence: send
        /// at position 0, evaluate at position 1 or straight away.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_OpenPort_Impl_b31b8ef9(SequenceContext context)
        {
            byte[] openCommandRequest = null,
                   validateOpenCommandResponse_FirstCommand_Acc1 = null;
            CaDeviceStatusCode deviceStatus = default(CaDeviceStatusCode);

            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Restores status, reply and request in reverse of the push order below.
            if (context.ExecutionPosition != 0)
            {
                deviceStatus =
                    (CaDeviceStatusCode) context.PopObject();
                validateOpenCommandResponse_FirstCommand_Acc1 =
                    (byte[]) context.PopObject();
                openCommandRequest =
                    (byte[]) context.PopObject();
            } // if
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();
                // Also no feedback existing when ports are successfully opened and in which state
                // the actions for state are only used by read data module
                this.ProgressChange(30u, "OpenPort");

                // Five-byte request: transaction id, open function code, configured default frame
                // size, then two zeros. The reply must echo byte 0 and carry the open response
                // code in byte 1.
                openCommandRequest = new byte[5] {
                    CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag),
                    CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "openFunctionCodeRequest"),
                    CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize"),
                    0,0};
                ExecuteTransactionsRequest(context, openCommandRequest, "openCloseCommand");
                context.Yield();
                // A deferred reply saves the three locals and returns. Re-entry at position 1
                // restores them and goes on to the evaluation.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(openCommandRequest);
                    context.PushObject(validateOpenCommandResponse_FirstCommand_Acc1);
                    context.PushObject(deviceStatus);
                    return;
                }
                context.BreakAfterYield = true;
            }

            // Reads the status and the reply bytes of the openCloseCommand transaction.
            deviceStatus = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out validateOpenCommandResponse_FirstCommand_Acc1);
            switch (deviceStatus)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                // A warning that the device used the nearest possible value is accepted like no
                // errors, as long as the reply has the expected shape.
                case CaDeviceStatusCode.WARNING_SET_TO_NEAREST_POSSIBLE_VALUE:
                    // The reply must be exactly seven bytes long, echo the transaction id and
                    // carry the open response code. Any mismatch is logged and gives Failure,
                    // which DoOpenPortState handles with one more open attempt under CLOSEPORT.
                    if (validateOpenCommandResponse_FirstCommand_Acc1.Length != 7 ||
                       validateOpenCommandResponse_FirstCommand_Acc1[0] != openCommandRequest[0] ||
                       validateOpenCommandResponse_FirstCommand_Acc1[1] != CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "openFunctionCodeResponse"))
                    {
                        Logger.WriteError(this, base.ResponseData, "Sequence_OpenPort response data are inconsistent");
                        Logger.WriteError(this, base.ResponseData, "DecoratorHistoRomEventsHART open port response status: " + deviceStatus);
                        Execute(SMCurveStateResult.Failure);
                    }
                    else
                    {
                        // Progress 37 is reported only for a valid reply.
                        this.ProgressChange(37u, "OpenPort finished");
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    break;

                case CaDeviceStatusCode.Busy:
                    // Busy makes DoOpenPortState send the open command again.
                    Execute(SMCurveStateResult.Busy);
                    break;

                default:
                    Logger.WriteError(this, base.ResponseData, "DecoratorHistoRomEventsHART open port response status: " + deviceStatus);
                    Execute(SMCurveStateResult.Failure);
                    break;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Interleaved)]
        private void Sequence_OpenPort_Proxy_b31b8ef9(SequenceContext context)
        {
            Sequence_OpenPort_Impl_b31b8ef9(context);
        }

        /// <summary>
        /// Starts the open sequence the same way Sequence_ClosePort starts the close: a new context
        /// if none is given, an exception for a disposed one, and no parameters.
        /// </summary>
        protected void Sequence_OpenPort(SequenceContext context = null)
        {
            var sequenceFunction = new SequenceFunction(Sequence_OpenPort_Proxy_b31b8ef9);
            if (context == null)
            {
                context = new SequenceContext();
            } // if
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. " +
                    "Re-create the SequenceContext object or set it to null to start sequence again.");
            } // if
            context.ContextInformation.SequenceFunction = sequenceFunction;
            var sequenceParameters = new object[0];
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Reads one frame of event data at readDataDeviceOffset and stores it in EventListData.
        /// Nine locals survive a deferred reply on the context stack, and the offset is kept in
        /// SequenceParameters so the proxy can hand it back on re-entry. Progress is reported
        /// between 40 and 87 from the offset against RawDataLength plus
        /// RawDataExtensionFinalLength.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Impl_c1f81fd0(SequenceContext context, ushort readDataDeviceOffset)
        {
            byte[] readCommand = null;
            int transactionID = 0;
            byte[] validateResponse_FirstCommand_Acc1 = null;
            CaDeviceStatusCode deviceStatus = default(CaDeviceStatusCode);
            byte[] extParameterIndexResult = null;
            int dataLength = 0;
            byte value = 0;
            byte[] data = null;
            int length = 0;

            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Pops the nine locals in exact reverse of the push order, starting with length and
            // ending with readCommand. Adding a local means adding it to both lists in matching
            // positions.
            if (context.ExecutionPosition != 0)
            {
                length =
                    (int) context.PopObject();
                data =
                    (byte[]) context.PopObject();
                value =
                    (byte) context.PopObject();
                dataLength =
                    (int) context.PopObject();
                extParameterIndexResult =
                    (byte[]) context.PopObject();
                deviceStatus =
                    (CaDeviceStatusCode) context.PopObject();
                validateResponse_FirstCommand_Acc1 =
                    (byte[]) context.PopObject();
                transactionID =
                    (int) context.PopObject();
                readCommand =
                    (byte[]) context.PopObject();
            } // if
            // Position 0 reports progress and sends the request. A position above 1 means the
            // sequence has already finished.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();
                // own event command for read data extension

                this.ProgressChange(readDataDeviceOffset,
                    EventListData.RawDataLength + EventListData.RawDataExtensionFinalLength, 40u,
                    87u, "ReadData");
                // The id stays an int because the value 143 later selects DiagnositcisResposnse;
                // the request uses only its low byte.
                transactionID = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                // Seven bytes: transaction id, four zeros, then the two bytes of the offset at
                // indices 5 and 6. Bytes 1, 3 and 4 stay zero, and the reply must echo bytes 1, 3
                // and 4.
                readCommand = new byte[7] { 
                    (byte)transactionID,0x00,0x00,0x00,0x00,0,0 };

                // GetBytes = Split Bytes in low and high bytes
                BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(readCommand, 5);
                // Sent as the transferCommand transaction, and the reply is fetched under the same
                // name below.
                ExecuteTransactionsRequest(context, readCommand, "transferCommand");
                context.Yield();
                // A deferred reply saves all nine locals and writes the offset back into parameter
                // 0, so re-entry restores the same request state.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(readCommand);
                    context.PushObject(transactionID);
                    context.PushObject(validateResponse_FirstCommand_Acc1);
                    context.PushObject(deviceStatus);
                    context.PushObject(extParameterIndexResult);
                    context.PushObject(dataLength);
                    context.PushObject(value);
                    context.PushObject(data);
                    context.PushObject(length);
                    context.SequenceParameters[0] = readDataDeviceOffset;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // Reads the status and the reply bytes of the transferCommand transaction.
            deviceStatus = (CaDeviceStatusCode) busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out validateResponse_FirstCommand_Acc1);
            // Transaction id 143 uses DiagnositcisResposnse with a progress maximum of 87. Every
            // other id uses the switch below.
            if (transactionID.Equals(143))
                DiagnositcisResposnse(readDataDeviceOffset, deviceStatus, validateResponse_FirstCommand_Acc1, readCommand, 87u);
            else
            {
                switch (deviceStatus)
                {
                    // WORKAROUND HART Header is just transfered...
                    case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                        // A reply matches when it has at least six bytes and bytes 0, 1, 3 and 4
                        // equal the request. Byte 2 is not compared because it is read below as
                        // the payload count.
                        var validOpenCommand = ((validateResponse_FirstCommand_Acc1.Length >= 6) &&
                                                        ((readCommand[0] == validateResponse_FirstCommand_Acc1[0]) &&
                                                        (readCommand[1] == validateResponse_FirstCommand_Acc1[1])) &&
                                                        (readCommand[3] == validateResponse_FirstCommand_Acc1[3]) &&
                                                        (readCommand[4] == validateResponse_FirstCommand_Acc1[4]));

                        if (!validOpenCommand)
                        {
                            // A mismatch inside the raw area fails the read and closes the
                            // progress at 87. Past the raw area, a mismatch is logged as missing
                            // extension data and the read still counts as done.
                            if (readDataDeviceOffset < EventListData.RawData.Length)
                            {
                                Logger.WriteError(this, base.ResponseData, "DecoratorHistoRomEventsHART ReadData response doesn't match on request!");
                                Execute(SMCurveStateResult.Failure);
                                this.ProgressChange(87u, "ReadData");
                            }
                            else
                            {
                                Logger.WriteError(this, base.ResponseData, "DecoratorHistoRomEventsHART ReadEventDataExtension no data received!");
                                // For Simulator set value
                                if (CaArguments.ExistArgument(null, Arguments, "simulateExtParameterChangedData"))
                                {
                                    // Runs only when the simulateExtParameterChangedData argument
                                    // exists. It writes this fixed 14-byte block into the
                                    // extension once per event, and each call continues from the
                                    // offset the previous call returned.
                                    extParameterIndexResult = new byte[14] {
                                                                  0x01, 0x0D, 0x00, 0x00,                            // DeviceChange - Index0x000001
                                                                  0x00, 0x00, 0x80, 0xFE,                            // DeviceChange - Index0x000002 created Line 192 disabled 255?
                                                                  0x00, 0x00, 0x80, 0x15,                            // DeviceChange - Index0x000010
                                                                  0xFF, 0xFF };                                      // No more data indicator   
                                    // dataLength is reused here as the event counter for the loop.
                                    dataLength = 0;
                                    while (dataLength < EventListData.Count)
                                    {
                                        readDataDeviceOffset = EventListData.SetRawDataWithExtension(readDataDeviceOffset, extParameterIndexResult, extParameterIndexResult.Length);
                                        dataLength++;
                                    } // while
                                    _readDataDeviceOffsetRawExtension = (ushort)EventListData.RawDataExtensionFinalLength;
                                }

                                // WORKAROUND (sometimes still doesn't use the extension data of event list)
                                _readDataDeviceOffsetRawExtension = (ushort)(EventListData.RawDataExtensionFinalLength + EventListData.RawDataLength);
                                // Before this SUCCESS the extension offset is set to
                                // RawDataExtensionFinalLength plus RawDataLength, replacing any
                                // value the simulator block set. DoReadDataState builds the next
                                // offset from it.
                                Execute(SMCurveStateResult.SUCCESS);
                            }
                            break;
                        }

                        // Byte 2 is the payload count, 0 to 255. The payload starts at index 7, so
                        // the reply must hold 7 plus the count bytes or Array.Copy throws.
                        // Example: a count of 20 copies reply bytes 7 to 26.
                        value = validateResponse_FirstCommand_Acc1[2];
                        data = new byte[value];

                        Array.Copy(validateResponse_FirstCommand_Acc1, 7, data, 0, value); // WORKAROUND, data array 6 is used to check, closecommand return 6 vollkommend valide (other length)
                        // The received payload is logged before it is stored.
                        WriteDataLogFromReadData(data);
                        // The length passed to SetRawDataWithExtension is the configured frame
                        // size, not the count from byte 2.
                        length = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");

                        // SetRawDataWithExtension returns the offset that follows the stored
                        // frame, and that offset drives the choice below.
                        readDataDeviceOffset = EventListData.SetRawDataWithExtension(readDataDeviceOffset, data, length);

                        if (mud)
                            readDataDeviceOffset = EventListData.SetRawDataWithExtension(0, testdata, testdata.Length);

                        // An offset beyond RawData.Length moves only the extension offset,
                        // computed as the offset minus RawDataLength; otherwise only the raw
                        // offset moves. Example: with both lengths at 100 and the raw offset at
                        // 100, a returned 130 sets the extension to 30, so the next read starts at
                        // 130.
                        if (readDataDeviceOffset > EventListData.RawData.Length)
                            _readDataDeviceOffsetRawExtension = (ushort)(readDataDeviceOffset - EventListData.RawDataLength);
                        else
                            _readDataDeviceOffsetRaw = readDataDeviceOffset;
                        Execute(SMCurveStateResult.SUCCESS);
                        break;

                    case CaDeviceStatusCode.Busy:
                        // Busy leaves the offsets untouched, so DoReadDataState reads the same
                        // offset again.
                        Execute(SMCurveStateResult.Busy);
                        break;

                    default:
                        // Any other status closes the progress at 87 before failing.
                        this.ProgressChange(87u, "ReadData");
                        Logger.WriteError(this, base.ResponseData, "DecoratorHistoRomEventsHART ReadData status: " + deviceStatus);
                        Execute(SMCurveStateResult.Failure);
                        break;
                }
            }

            // Marks the sequence as finished after every evaluation branch, the diagnostic one
            // included.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Unboxes parameter 0 as a ushort. Sequence_ReadData boxes a ushort there and the body
        /// writes a ushort back before a deferred return, so the unboxing cast always matches.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Interleaved)]
        private void Sequence_ReadData_Proxy_c1f81fd0(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_ReadData_Impl_c1f81fd0(context, (ushort)sequenceParameters[0]);
        }

        /// <summary>
        /// Starts a read sequence. A null context gets a new one, and a disposed context throws.
        /// </summary>
        protected void Sequence_ReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            var sequenceFunction = new SequenceFunction(Sequence_ReadData_Proxy_c1f81fd0);
            if (context == null)
            {
                context = new SequenceContext();
            } // if
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. " +
                    "Re-create the SequenceContext object or set it to null to start sequence again.");
            } // if
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // The offset is the only parameter and must stay a ushort so the proxy's unboxing
            // succeeds.
            var sequenceParameters = new object[] {
                readDataDeviceOffset };
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Response handling for transaction id 143. It matches the read path, except that byte 1
        /// is not compared.
        /// </summary>
        private void DiagnositcisResposnse(ushort readDataDeviceOffset, CaDeviceStatusCode deviceStatus, byte[] responseData,
                                           byte[] communicationData, uint ProgressMax)
        {
            // Handles the reply with the same outcomes as the read path: a matching reply stores
            // data, Busy leaves the offsets unchanged, and any other status fails.
            switch (deviceStatus)
            {
                // WORKAROUND HART Header is just transfered...
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    // Needs at least six bytes. Because request bytes 3 and 4 are zero, the reply
                    // must carry zeros there and echo the transaction id in byte 0.
                    var validOpenCommand = ((responseData.Length >= 6) &&
                                           ( (communicationData[0] == responseData[0]) &&
                                            (communicationData[3] == responseData[3]) &&
                                            (communicationData[4] == responseData[4])));

                    if (!validOpenCommand)
                    {
                        // Inside the raw area a mismatch fails, and progress is closed at
                        // ProgressMax instead of a fixed 87. Past it, the missing extension data
                        // is logged and the read counts as done.
                        if (readDataDeviceOffset < EventListData.RawData.Length)
                        {
                            Logger.WriteError(this, base.ResponseData, "DecoratorHistoRomEventsHART ReadData response doesn't match on request!");
                            Execute(SMCurveStateResult.Failure);
                            ProgressChange(ProgressMax, "ReadData");
                        }
                        else
                        {
                            Logger.WriteError(this, base.ResponseData, "DecoratorHistoRomEventsHART ReadEventDataExtension no data received!");
                            // For Simulator set value
                            if (CaArguments.ExistArgument(null, Arguments, "simulateExtParameterChangedData"))
                            {
                                // Used only when the simulateExtParameterChangedData argument
                                // exists. The block is written once per event, and each write
                                // continues from the returned offset.
                                var extParameterIndexResult = new byte[14] {
                                                              0x01, 0x0D, 0x00, 0x00,                            // DeviceChange - Index0x000001
                                                              0x00, 0x00, 0x80, 0xFE,                            // DeviceChange - Index0x000002 created Line 192 disabled 255?
                                                              0x00, 0x00, 0x80, 0x15,                            // DeviceChange - Index0x000010
                                                              0xFF, 0xFF };                                      // No more data indicator   
                                var dataLength = 0;
                                while (dataLength < EventListData.Count)
                                {
                                    readDataDeviceOffset = EventListData.SetRawDataWithExtension(readDataDeviceOffset, extParameterIndexResult, extParameterIndexResult.Length);
                                    dataLength++;
                                } // while
                                _readDataDeviceOffsetRawExtension = (ushort)EventListData.RawDataExtensionFinalLength;
                            }

                            // WORKAROUND (sometimes still doesn't use the extension data of event list)
                            _readDataDeviceOffsetRawExtension = (ushort)(EventListData.RawDataExtensionFinalLength + EventListData.RawDataLength);
                            // As on the read path, the extension offset set just before this is
                            // RawDataExtensionFinalLength plus RawDataLength, whether or not the
                            // simulator block ran.
                            Execute(SMCurveStateResult.SUCCESS);
                        }
                        return;
                    }

                    // Byte 2 gives the payload count, and the reply must hold 7 plus that count
                    // bytes for the copy below to succeed.
                    var value = responseData[2];
                    var data = new byte[value];


                    Array.Copy(responseData, 7, data, 0, value); // WORKAROUND, data array 6 is used to check, closecommand return 6 vollkommend valide (other length)
                    WriteDataLogFromReadData(data);
                    // The stored length is the configured frame size, not the payload count.
                    var length = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");

                    // The returned offset is the position after the stored frame and decides which
                    // of the two offsets is advanced.
                    readDataDeviceOffset = EventListData.SetRawDataWithExtension(readDataDeviceOffset, data, length);

                    if (mud)
                        readDataDeviceOffset = EventListData.SetRawDataWithExtension(0, testdata, testdata.Length);

                    // Past the raw data, the extension offset is recomputed from RawDataLength.
                    // Inside it, the raw offset is advanced.
                    if (readDataDeviceOffset > EventListData.RawData.Length)
                        _readDataDeviceOffsetRawExtension = (ushort)(readDataDeviceOffset - EventListData.RawDataLength);
                    else
                        _readDataDeviceOffsetRaw = readDataDeviceOffset;
                    Execute(SMCurveStateResult.SUCCESS);
                    break;

                case CaDeviceStatusCode.Busy:
                    // Busy keeps both offsets, so the same offset is requested again.
                    Execute(SMCurveStateResult.Busy);
                    break;

                default:
                    // Any other status closes the progress at ProgressMax before the failure is
                    // logged and reported.
                    ProgressChange(ProgressMax, "ReadData");
                    Logger.WriteError(this, base.ResponseData, "DecoratorHistoRomEventsHART ReadData status: " + deviceStatus);
                    Execute(SMCurveStateResult.Failure);
                    break;
            }
        }

        readonly byte[] testdata = new byte[] {
 //Date              Value Length WAIT Date                     Value Length WAIT Date                     Value Length WAIT Date                     Value Length WAIT TransitionTyp Out of Service Date                     Value Length WAIT Date                     Value Length WAIT Date                     Value Length WAIT Date                     Value Length WAIT
   50,48,49,54,45,48,56,45,49,57,32,49,52,58,52,56,58,51,57,  1,141,00,16,00, 50,48,49,54,45,48,56,45,49,57,32,49,51,58,48,50,58,51,52,  1,141,00,16,00, 50,48,49,54,45,48,56,45,49,57,32,49,51,58,48,49,58,48,56,  1,141,00,16,00, 50,48,49,54,45,48,56,45,49,57,32,48,57,58,52,49,58,50,50,  0, 91,00,16,00, 50,48,49,54,45,48,56,45,49,57,32,48,57,58,51,50,58,48,49,  0, 91,00,16,00, 50,48,49,54,45,48,56,45,49,57,32,48,57,58,51,50,58,48,49,  0, 92,00,16,00, 50,48,49,54,45,48,56,45,49,57,32,48,57,58,51,49,58,53,48,  0, 91,00,16,00, 50,48,49,54,45,48,56,45,49,57,32,48,57,58,51,49,58,52,51,  0, 91,00,16,00, 50,48,49,54,45,48,56,45,49,57,32,48,57,58,51,49,58,48,52,  1,141,00,16,00, 50,48,49,54,45,48,56,45,49,57,32,48,56,58,52,56,58,50,56,  2, 26,00,  129,03,50,48,49,54,45,48,56,45,49,57,32,48,56,58,52,56,58,50,56,  2, 22,00,    1,03,50,48,49,54,45,48,56,45,49,57,32,48,56,58,52,56,58,50,51,  2, 15,00,  129,03,50,48,49,54,45,48,56,45,49,57,32,48,56,58,52,56,58,50,51,  2, 22,00,  129,03,50,48,49,54,45,48,56,45,49,57,32,48,56,58,52,56,58,50,50,  2,177,01,  2,02,50,48,49,54,45,48,56,45,49,57,32,48,56,58,52,56,58,50,50,  2, 27,00,  129,03,50,48,49,54,45,48,56,45,49,57,32,48,56,58,52,56,58,50,50,  2,198,01,130,02,50,48,49,54,45,48,56,45,49,57,32,48,56,58,52,56,58,50,50,  2,177,01,130,02,50,48,49,54,45,48,56,45,49,57,32,48,56,58,52,56,58,49,55,  0, 89,00,16,00, 50,48,49,54,45,48,56,45,49,56,32,49,52,58,49,55,58,53,54,  2,151,00,16,00, 50,48,49,54,45,48,56,45,49,56,32,49,52,58,49,54,58,53,51,  2,  3,00,16,00, 50,48,49,54,45,48,56,45,49,56,32,49,52,58,49,52,58,51,56,  2,  2,00,16,00, 50,48,49,54,45,48,56,45,49,56,32,49,51,58,52,56,58,48,54,  0, 91,00,16,00, 50,48,49,54,45,48,56,45,49,56,32,49,51,58,52,56,58,48,51,  0, 91,00,16,00, 50,48,49,54,45,48,56,45,49,56,32,49,51,58,52,48,58,52,57,  0, 91,00,16,00, 50,48,49,54,45,48,56,45,49,56,32,49,51,58,52,48,58,52,55,  0, 91,00,16,00, 50,48,49,54,45,48,56,45,49,56,32,49,50,58,53,56,58,51,52,  2,  4,00,  2,02,50,48,49,54,45,48,56,45,49,56,32,49,50,58,53,56,58,51,52,  2,  4,00,130,02,50,48,49,54,45,48,56,45,49,56,32,49,50,58,53,56,58,51,52,  2,  1,00,16,00, 50,48,49,54,45,48,56,45,49,56,32,49,50,58,53,53,58,49,48,  2,  0,00,16,00, 50,48,49,54,45,48,56,45,49,56,32,49,48,58,52,49,58,51,52,  2,  3,00,16,00, 50,48,49,54,45,48,56,45,49,56,32,49,48,58,51,57,58,49,56,  2,  2,00,16,00, 50,48,49,54,45,48,56,45,49,56,32,48,57,58,48,57,58,53,54,  1,141,00,16,00, 50,48,49,54,45,48,56,45,49,56,32,48,56,58,53,55,58,50,52,  2, 26,00,  129,03,50,48,49,54,45,48,56,45,49,56,32,48,56,58,53,55,58,50,52,  2, 22,00,    1,03,50,48,49,54,45,48,56,45,49,56,32,48,56,58,53,55,58,49,57,  2, 15,00,  129,03,50,48,49,54,45,48,56,45,49,56,32,48,56,58,53,55,58,49,57,  2, 22,00,  129,03,50,48,49,54,45,48,56,45,49,56,32,48,56,58,53,55,58,49,56,  2,177,01,  2,02,50,48,49,54,45,48,56,45,49,56,32,48,56,58,53,55,58,49,56,  2, 27,00,  129,03,50,48,49,54,45,48,56,45,49,56,32,48,56,58,53,55,58,49,56,  2,198,01,130,02,50,48,49,54,45,48,56,45,49,56,32,48,56,58,53,55,58,49,56,  2,177,01,130,02,50,48,49,54,45,48,56,45,49,56,32,48,56,58,53,55,58,49,51,  0, 89,00,16,00, 50,48,49,54,45,48,56,45,49,56,32,48,56,58,52,56,58,50,56,  2,151,00,16,00, 50,48,49,54,45,48,56,45,49,53,32,49,53,58,52,48,58,48,50,  0, 91,00,16,00, 50,48,49,54,45,48,56,45,49,53,32,49,53,58,52,48,58,48,50,  0, 91,00,16,00, 50,48,49,54,45,48,56,45,49,53,32,49,53,58,51,57,58,51,56,  0, 91,00,16,00, 50,48,49,54,45,48,56,45,49,53,32,49,53,58,51,57,58,51,56,  0, 91,00,16,00, 50,48,49,54,45,48,56,45,49,53,32,49,53,58,48,48,58,48,55,  1,  0,00,16,00, 50,48,49,54,45,48,56,45,49,53,32,49,52,58,53,56,58,49,52,  0, 91,00,16,00, 50,48,49,54,45,48,56,45,49,53,32,49,52,58,53,50,58,51,57,  1,  0,00,16,00, 50,48,49,54,45,48,56,45,49,53,32,49,52,58,52,53,58,52,50,  2,168,00,16,00, 50,48,49,54,45,48,56,45,49,53,32,49,52,58,52,53,58,52,50,  0,224,00,130,02,50,48,49,54,45,48,56,45,49,53,32,49,52,58,52,53,58,52,50,  2,177,01,130,02,50,48,49,54,45,48,56,45,49,53,32,49,52,58,52,53,58,52,50,  2, 27,00,    1,03,50,48,49,54,45,48,56,45,49,53,32,49,52,58,52,53,58,52,50,  2, 26,00,    1,03,50,48,49,54,45,48,56,45,49,53,32,49,52,58,52,53,58,52,50,  2, 15,00,    1,03,50,48,49,54,45,48,56,45,49,53,32,49,52,58,52,53,58,52,48,  1,142,00,16,00, 50,48,49,54,45,48,56,45,49,53,32,49,52,58,52,53,58,51,56,  1,142,00,16,00, 50,48,49,54,45,48,56,45,49,53,32,49,52,58,51,56,58,53,54,  2, 26,00,  129,03,50,48,49,54,45,48,56,45,49,53,32,49,52,58,51,56,58,53,54,  2, 22,00,    1,03,50,48,49,54,45,48,56,45,49,53,32,49,52,58,51,56,58,53,49,  2, 15,00,  129,03,50,48,49,54,45,48,56,45,49,53,32,49,52,58,51,56,58,53,49,  2, 22,00,  129,03,50,48,49,54,45,48,56,45,49,53,32,49,52,58,51,56,58,53,48,  2,177,01,  2,02,50,48,49,54,45,48,56,45,49,53,32,49,52,58,51,56,58,53,48,  2, 27,00,  129,03,50,48,49,54,45,48,56,45,49,53,32,49,52,58,51,56,58,53,48,  2,198,01,130,02,50,48,49,54,45,48,56,45,49,53,32,49,52,58,51,56,58,53,48,  2,177,01,130,02,50,48,49,54,45,48,56,45,49,53,32,49,52,58,51,56,58,52,53,  0, 89,00,16,00, 50,48,49,54,45,48,56,45,49,53,32,49,52,58,49,51,58,52,51,  2,151,00,16,00, 50,48,49,54,45,48,56,45,49,53,32,49,52,58,48,56,58,51,52,  0, 91,00,16,00, 50,48,49,54,45,48,56,45,49,53,32,49,51,58,53,53,58,48,53,  2, 26,00,  129,03,50,48,49,54,45,48,56,45,49,53,32,49,51,58,53,53,58,48,53,  2, 22,00,    1,03,50,48,49,54,45,48,56,45,49,53,32,49,51,58,53,53,58,48,48,  2, 15,00,  129,03,50,48,49,54,45,48,56,45,49,53,32,49,51,58,53,53,58,48,48,  2, 22,00,  129,03,50,48,49,54,45,48,56,45,49,53,32,49,51,58,53,52,58,53,57,  2,177,01,  2,02,50,48,49,54,45,48,56,45,49,53,32,49,51,58,53,52,58,53,57,  2, 27,00,  129,03,50,48,49,54,45,48,56,45,49,53,32,49,51,58,53,52,58,53,57,  2,198,01,130,02,50,48,49,54,45,48,56,45,49,53,32,49,51,58,53,52,58,53,57,  2,177,01,130,02,50,48,49,54,45,48,56,45,49,53,32,49,51,58,53,52,58,53,52,  0, 89,00,16,00, 50,48,49,54,45,48,56,45,49,53,32,49,51,58,53,51,58,49,56,  2,151,00,16,00, 50,48,49,54,45,48,56,45,49,53,32,49,50,58,52,54,58,53,52,  0, 91,00,16,00, 50,48,49,54,45,48,56,45,49,53,32,49,50,58,52,54,58,51,54,  2,198,01,130,02,50,48,49,54,45,48,56,45,49,53,32,49,50,58,52,54,58,51,54,  0, 91,00,16,00, 50,48,49,54,45,48,56,45,49,53,32,48,55,58,53,57,58,52,50,  2, 26,00,  129,03,50,48,49,54,45,48,56,45,49,53,32,48,55,58,53,57,58,52,50,  2, 22,00,    1,03,50,48,49,54,45,48,56,45,49,53,32,48,55,58,53,57,58,51,55,  2, 15,00,  129,03,50,48,49,54,45,48,56,45,49,53,32,48,55,58,53,57,58,51,55,  2, 22,00,  129,03,50,48,49,54,45,48,56,45,49,53,32,48,55,58,53,57,58,51,55,  2, 27,00,  129,03,50,48,49,54,45,48,56,45,49,53,32,48,55,58,53,57,58,51,51,  0, 89,00,16,00, 50,48,49,54,45,48,56,45,49,50,32,48,55,58,53,50,58,53,53,  2,151,00,16,00, 50,48,49,54,45,48,56,45,49,50,32,48,55,58,53,49,58,50,50,  2, 26,00,  129,03,50,48,49,54,45,48,56,45,49,50,32,48,55,58,53,49,58,50,50,  2, 22,00,    1,03,50,48,49,54,45,48,56,45,49,50,32,48,55,58,53,49,58,49,55,  2, 15,00,  129,03,50,48,49,54,45,48,56,45,49,50,32,48,55,58,53,49,58,49,55,  2, 22,00,  129,03,50,48,49,54,45,48,56,45,49,50,32,48,55,58,53,49,58,49,55,  2, 27,00,  129,03,50,48,49,54,45,48,56,45,49,50,32,48,55,58,53,49,58,49,51,  0, 89,00,16,00, 50,48,49,54,45,48,56,45,49,50,32,48,55,58,53,48,58,53,53,  2,151,00,16,00, 50,48,49,54,45,48,56,45,49,50,32,48,55,58,53,48,58,53,51,  0, 90,00,16,00, 50,48,49,54,45,48,56,45,49,50,32,48,55,58,49,56,58,51,53,  1,141,00,16,00, 50,48,49,54,45,48,56,45,49,49,32,49,53,58,52,52,58,48,57,  0, 91,00,16,00, 50,48,49,54,45,48,56,45,49,49,32,49,53,58,52,52,58,48,57,  2,198,01,130,02,50,48,49,54,45,48,56,45,49,49,32,49,53,58,52,52,58,48,57,  2,177,01,130,02
        };

    }
}
