/*
 * Reads an event list from a device through a state machine whose steps are bus requests. Execute
 * moves through Start, ReadParameter, PREPARE, GETSTATUS, READDATA, ENDOFTRANSFER and END. Steps
 * that need no device traffic recurse into Execute at once. Steps that send a request return, and
 * the callbacks and sequence bodies below call Execute again with Done, Retry, TIMEOUT or ERROR.
 * State, Status, Result, EventListData and _readDataDeviceOffset are shared by all these calls.
 * For this reason State is always set before the request whose reply it must route.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.DataTypes;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Implementations;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

namespace PelnoLor.CommAdapter.FF.Decorators
{
    /// <summary>
    /// Specialises the event-list decorator for the FF bus. It overrides the state machine and the
    /// prepare and status callbacks, and adds three resumable sequences (configure read, read one
    /// frame, end transfer), each of which sends one request and handles its reply.
    /// </summary>
    public class DecoratorEventListFF : DecoratorEventList
    {
        /// <summary>
        /// The bus task is handed to the base class. The casts of BusTask to BusDecoratorFF further
        /// down throw InvalidCastException if a different bus type is passed here.
        /// </summary>
        public DecoratorEventListFF(PelnoLor.CommAdapter.Base.Decorators.ICaTaskBus task)
            : base(task)
        {
        }

        /// <summary>
        /// Advances the state machine by one step, using smResult from the previous step. A chain
        /// such as a ReadParameter error going to END finishes within one call, because it only
        /// recurses. A step that starts a bus request returns instead, and the reply handler calls
        /// Execute again. Example: a status reply of Ready with an empty list reaches GETSTATUS as
        /// Done with Count 0. That step sets END and recurses with Done, which attaches the empty
        /// list and sets Result to Success.
        /// </summary>
        protected override void Execute(SMCurveStateResult smResult)
        {
            Logger.WriteInfo(this, "SMCurve.Execute smstate: {0},  smResult: {1}", State, smResult);

            // If the task is cancelled, any pending step is skipped and the run goes straight to
            // End. End then reports Canceled.
            if (Status == CaStatus.Cancelling)
                State = SMCurveState.END;

            // This check runs on every entry, including the recursive ones. Once the response
            // carries a non-success error, the run finishes as Error whatever State is, and the
            // END handling below does not run.
            if(ResponseData != null && ResponseData.Error != null && ResponseData.Error.IsSuccess() == false)
            {
                Result = CaResult.Error;
                Logger.WriteInfo(this, "Execute first chance end result {0}", Result);
                Status = CaStatus.Finished;
            }
            else
            {
                // Each case tests Aborting first, then ERROR, then its own special results.
                // Anything else moves the run forward.
                switch (State)
                {
                    // Reads the filter parameter first, because PrepareCall takes the filter byte
                    // from ResponseRequestParameters. The result passed in from Prepare() is ignored
                    // here.
                    case SMCurveState.Start:
                        // State is set before the request starts, so the result that comes back is
                        // routed to the ReadParameter case.
                        State = SMCurveState.ReadParameter;
                        Sequence_ReadParameter(null, BinaryTransferRequestDataRead.Parameters, ResponseRequestParameters);
                        break;

                    case SMCurveState.ReadParameter:
                        // An abort goes to END with TIMEOUT. END then reports Canceled, because
                        // Status is still Aborting there.
                        if (Status == CaStatus.Aborting)

                        {
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.TIMEOUT);
                        }
                        else if (smResult == SMCurveStateResult.ERROR)
                        {
                            // A failed parameter read goes straight to END, which sets Result to
                            // Error.
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else
                        {
                            // Any other result sends the prepare command. This includes the Retry
                            // forwarded from PREPARE, so a retried prepare reuses the stored
                            // filter parameter without reading it again.
                            State = SMCurveState.PREPARE;
                            PrepareCall();
                        }
                        break;

                    case SMCurveState.PREPARE:
                        if (Status == CaStatus.Aborting)
                        {
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.TIMEOUT);
                        }
                        else if (smResult == SMCurveStateResult.ERROR)
                        {
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else if (smResult == SMCurveStateResult.Retry)
                        {
                            // Retry is routed back through ReadParameter, which only re-sends the
                            // prepare command.
                            State = SMCurveState.ReadParameter;
                            Execute(smResult);
                        }
                        else
                        {
                            // Done from the prepare reply leads to the status poll. So does the
                            // TIMEOUT sent by the GETSTATUS Retry path.
                            State = SMCurveState.GETSTATUS;
                            GetStatus();
                        }
                        break;

                    case SMCurveState.GETSTATUS:
                        if (Status == CaStatus.Aborting)
                        {
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.TIMEOUT);
                        }
                        else if (smResult == SMCurveStateResult.ERROR)
                        {
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else if (smResult == SMCurveStateResult.TIMEOUT)
                        {
                            // A TIMEOUT restarts the whole exchange from Start: the filter
                            // parameter is read again and prepare is sent again.
                            State = SMCurveState.Start;
                            Execute(smResult);
                        }
                        else if (smResult == SMCurveStateResult.Retry)
                        {
                            // Retry comes from status codes 2..99 and 255. It is sent into PREPARE
                            // as TIMEOUT, which falls through to GetStatus, so the status is
                            // polled once more without preparing again.
                            State = SMCurveState.PREPARE;
                            Execute(SMCurveStateResult.TIMEOUT);
                        }
                        else if (EventListData.Count == 0)
                        {
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.Done);
                        }
                        else
                        {
                            // Otherwise the frame loop starts at device offset 0 through Actions.
                            State = SMCurveState.READDATA;
                            Actions();
                        }
                        break; 

                    case SMCurveState.READDATA:
                        if (Status == CaStatus.Aborting)
                        {
                            // Status is still Aborting when the ENDOFTRANSFER case runs. That case
                            // therefore passes straight on to END, and dataTransferred is not
                            // sent.
                            State = SMCurveState.ENDOFTRANSFER;
                            Execute(SMCurveStateResult.TIMEOUT);
                        }
                        else if (smResult == SMCurveStateResult.ERROR)
                        {
                            // A failed or timed-out frame still closes the transfer. Result is set
                            // to Error, and ENDOFTRANSFER is entered with Retry, which sends
                            // dataTransferred.
                            State = SMCurveState.ENDOFTRANSFER;
                            Result = CaResult.Error;
                            Execute(SMCurveStateResult.Retry);
                        }
                        else if (smResult == SMCurveStateResult.TIMEOUT)
                        {
                            State = SMCurveState.ENDOFTRANSFER;
                            Result = CaResult.Error;
                            Execute(SMCurveStateResult.Retry);
                        }
                        else if (!IsDataReadComplete())
                        {
                            State = SMCurveState.READDATA;
                            ReadData(_readDataDeviceOffset);
                        }
                        else
                        {
                            // All frames are read, so the end-of-transfer command is sent.
                            State = SMCurveState.ENDOFTRANSFER;
                            Sequence_EndOfTransfer(null);
                        }
                        break;

                    case SMCurveState.ENDOFTRANSFER:
                        if (Status == CaStatus.Aborting)
                        {
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.TIMEOUT);
                        }
                        else if (smResult == SMCurveStateResult.ERROR)
                        {
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else if (smResult == SMCurveStateResult.Retry)
                        {
                            // Retry is sent by the READDATA error paths. It issues
                            // dataTransferred, so the device is told the transfer ended even after
                            // a failed frame.
                            State = SMCurveState.ENDOFTRANSFER;
                            Sequence_EndOfTransfer(null);
                        }
                        else
                        {
                            // Done after dataTransferred finishes the run through END.
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.Done);
                        }
                        break;

                    // A cancel or abort wins over the result passed in, and the run is reported as
                    // Canceled. The event list is attached to the response only when the result is
                    // Done.
                    case SMCurveState.END:
                        if (Status == CaStatus.Cancelling || Status == CaStatus.Aborting)
                            Result = CaResult.Canceled;
                        else if (smResult == SMCurveStateResult.ERROR)
                            Result = CaResult.Error;
                        else if (smResult == SMCurveStateResult.Done)
                        {
                            // The response list is built from the collected entries only on Done.
                            // Any other result without a cancel or abort, such as TIMEOUT, leaves
                            // Result as it was.
                            ResponseData.EventListData = CaInternalDataEventList.ConcentrateEventData(EventListData);
                            Result = CaResult.Success;
                        }
                        Logger.WriteInfo(this, "End result: " + Result);
                        // Finished is the terminal status. No case moves on from it.
                        Status = CaStatus.Finished;
                        break;

                    default:
                        // Any State value not handled above throws, instead of silently finishing
                        // the task.
                        throw new Exception("Task execution error");
                }
            }
        }

        /// <summary>
        /// Entry point of the run: reports progress 10 and starts the state machine. With State at
        /// Start, the first step reads the filter parameter.
        /// </summary>
        protected override void Prepare()
        {
            ProgressChange(10, "Prepare");
            Execute(SMCurveStateResult.TIMEOUT);
        }

        /// <summary>
        /// Builds a prepare payload of version, filter option and maximum frame size, and sends it
        /// with the request's transaction ID. The array length is prepareCommandLength minus one,
        /// so that setting must be at least 4 or the writes below throw IndexOutOfRangeException.
        /// Any extra bytes stay zero.
        /// </summary>
        protected void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");

            byte[] transferData = new byte[Base.Environment.CaArguments.GetCommand(ResponseData, Arguments, "prepareCommandLength") - 1];
            Logger.WriteInfo(this, "set VersionInfo:    " + RequestData.Version);
            transferData[0]     = RequestData.Version;

            // The key is the first name in BinaryTransferRequestDataRead.Parameters, the list that
            // the Start case passes to Sequence_ReadParameter. Convert.ToByte throws
            // OverflowException for a stored value outside 0..255.
            byte filterOption = Convert.ToByte(ResponseRequestParameters[BinaryTransferRequestDataRead.Parameters[0]]);
            Logger.WriteInfo(this, "set Filteroption:   " + filterOption);
            transferData[1]     = filterOption;

            byte packageSize    = Base.Environment.CaArguments.GetCommand(ResponseData, Arguments, "maxFrameSize");
            Logger.WriteInfo(this, "set PackageSize ( maxFrameSize):   " + packageSize);
            transferData[2]     = packageSize;

            BusTask.Prepare(Base.Environment.CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag), transferData);           
        }

        protected void ReadData(ushort readDataDeviceOffset)
        {
            // Only offset 0 writes this log line, so later frames log nothing here.
            if(readDataDeviceOffset==0)
                Logger.WriteInfo(this, "ReadData");

            // Every frame first re-sends cfgReadWrite with its offset, on a new sequence context.
            Sequence_CfgReadData(null, readDataDeviceOffset);
        }

        /// <summary>
        /// Turns the prepare reply into a state-machine result. Reading the status at index 4 needs
        /// at least five bytes. Success and Ready also read a big-endian entry count from bytes 5
        /// and 6, which needs seven bytes. Shorter replies throw IndexOutOfRangeException. The
        /// entry count and byte 3 are only logged, never stored.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.Prepare result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {                
                // Progress 17 is reported for any non-error result, even if the reply is rejected
                // below.
                ProgressChange(17, "Prepare finished");
                if (responseData != null)
                {
                    CaDevicePrepareCmdStatus status = (CaDevicePrepareCmdStatus)responseData[4];
                    Logger.WriteInfo(this, "get  status: " + status);

                    switch (status)
                    {
                        // Busy hands over to the FF bus decorator's PrepareRead sequence and does
                        // not call Execute here. State therefore stays PREPARE for whatever result
                        // that sequence reports.
                        case CaDevicePrepareCmdStatus.Busy: //Prepare not supported
                            ((BusDecoratorFF)BusTask).Sequence_PrepareRead(null);
                            break;

                        case CaDevicePrepareCmdStatus.Success:
                        case CaDevicePrepareCmdStatus.Ready: //Prepare is supported
                            ushort possibleEntries  = BigBitConverter.ToUInt16(responseData, 5);
                            byte filteroption       = responseData[3];
                            Logger.WriteInfo(this, "get PackageSize:        {0}", filteroption);
                            Logger.WriteInfo(this, "get possible Entries:   {0}", possibleEntries);

                            // Done moves PREPARE on to GETSTATUS.
                            Execute(SMCurveStateResult.Done);
                            break;

                        default:
                            Logger.WriteError(this, ResponseData, "EventlistPrepare Response unexpected status: " + status);
                            Logger.WriteError(this, ResponseData, "Prepare result: " + commResult);
                            Execute(SMCurveStateResult.ERROR);
                            break;
                    }
                }
                else
                {
                    // A non-error result that carries no payload is treated as a failure.
                    Logger.WriteError(this, ResponseData, "Prepare result: " + commResult);
                    Execute(SMCurveStateResult.ERROR);
                }
            }
        }

        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");
            // Reports progress 20 before asking the bus for the device status.
            ProgressChange(20, "GetStatus");
            BusTask.GetStatus();
        }

        /// <summary>
        /// Maps the status byte at index 1 to a result. 1 and 100 give Done, and 100 first builds
        /// EventListData from the reply. 2..99 and 255 give Retry, which makes GETSTATUS poll
        /// again. 0 and 101..254 give ERROR. Example: a reply whose byte 1 is 50 yields Retry, and
        /// 200 ends the run as Error.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.GetStatus result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
                return;
            }

            // Index 1 requires at least two bytes. A shorter reply throws
            // IndexOutOfRangeException.
            byte status = responseData[1];
            switch (status)
            {
                case 1: //Wait4FUT
                    Logger.WriteInfo(this, "get status: Wait4FUT");
                    Logger.WriteInfo(this, "DecoratorReadSMCurve ping on Wait4FUT successful");
                    // Done here reaches GETSTATUS, where EventListData.Count decides between
                    // reading frames and finishing.
                    Execute(SMCurveStateResult.Done);      
                    break;

                case 100: //Ready
                    Logger.WriteInfo(this, "get status: Ready");
                    // EventListData must be filled before Execute runs, because GETSTATUS reads
                    // its Count and the frame reads use its RawDataLength.
                    CreateInternalEventListData(responseData);
                    ProgressChange(27, "get Status finished");
                    Execute(SMCurveStateResult.Done);
                    break;

                default:
                    if (status >= 2 && status < 100) //wird einfach nochmal gestutet
                    {
                        Logger.WriteInfo(this, "get status: " + status);
                        Execute(SMCurveStateResult.Retry);
                    }
                    else if (status == 255) //Busy
                    {
                        Logger.WriteInfo(this, "get status: Busy");
                        Execute(SMCurveStateResult.Retry);
                    }
                    else //all other codes are errors
                    {
                        Logger.WriteInfo(this, "errorcode " + status);
                        Logger.WriteInfo(this, "DecoratorEventlist GSF2 , status {0} end", status);
                        Execute(SMCurveStateResult.ERROR);
                    }
                    break;
            }
        }

        //sequential get eventlist data from device 
        protected override void Actions()
        {
            // Starts the frame loop at device offset 0 on a new sequence context. Later frames
            // come from ReadData with the advanced offset.
            Logger.WriteInfo(this, "ReadData");
            Sequence_CfgReadData(null, 0);
        }

        /// <summary>
        /// Forwards to the FF bus decorator. Sequence_ReadData uses this to send transferCommand
        /// without building a request payload here.
        /// </summary>
        protected void ExecuteTransactionsReadRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, string commandName)
        {
            ((BusDecoratorFF)BusTask).ExecuteTransactionsReadRequest(context, commandName);
        }

        //DiagnosticThread Label: Sequence_CfgReadData
        //Generated with BrinoLinVS Version 8.0.0.4 (BrinoLinVS /easyTest)
        [SynchronousExecutionAllowed]
        private void Sequence_CfgReadData_Impl_04d913ac(SequenceContext context, ushort readDataDeviceOffset) 
        {
            // Resumable body of the configure-read sequence. A first call at position 0 sends
            // cfgReadWrite. If a reply must be awaited, the locals and the offset are saved in the
            // context and the method returns. A later call at position 1 restores them and
            // continues to the reply handling after the loop. The locals live in the context
            // because this stack frame is gone after the return.
            byte[] localRequestData     = default(byte[]);
            byte[] localResponseData    = default(byte[]);
            FmsServiceErrorResponse.ErrorClassCodes localGeneratedVariable0 = default(FmsServiceErrorResponse.ErrorClassCodes);
            FmsServiceErrorResponse.ErrorClassCodes localGeneratedVariable1 = default(FmsServiceErrorResponse.ErrorClassCodes);

            // The loop repeats only under a diagnostic thread, which steps through the sequence.
            // Otherwise it is left after one pass.
            while (true)
            {
                // A negative position means the sequence was never started. A position above 1
                // means it has already finished; see the default case.
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    // The pops mirror the pushes below in reverse order. Changing one list without
                    // the other mixes up the restored values.
                    if (context.ExecutionPosition != 0)
                    {
                        // Restore context 
                        localGeneratedVariable1 = (FmsServiceErrorResponse.ErrorClassCodes)context.PopObject();
                        localGeneratedVariable0 = (FmsServiceErrorResponse.ErrorClassCodes)context.PopObject();
                        localResponseData = (byte[])context.PopObject();
                        localRequestData = (byte[])context.PopObject();
                    }
                }
                switch (context.ExecutionPosition)
                {
                    case 0:
                        // Label 1
                        if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                        {
                            // Inside a diagnostic thread's own context, the body waits for a step
                            // signal, and stops when GoOn is false.
                            context.ContextInformation.DiagnosticThread.DiagThreadReady();
                            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                            if (!context.ContextInformation.DiagnosticThread.GoOn)
                                return;
                            continue;
                        }
                        else if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            // When diagnostics are enabled, a diagnostic thread bound to the proxy
                            // is created for this context and started.
                            context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_CfgReadData_Proxy_04d913ac), context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }
                        if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                            System.Diagnostics.Debugger.Break();

                        Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                        // Executing Command:cfgReadWrite
                        localRequestData = new byte[Base.Environment.CaArguments.GetCommand(ResponseData, Arguments, "cfgReadWriteLength")];
                        // Byte 0 holds the transaction ID. The bytes from index 1 hold the offset
                        // as returned by BigBitConverter.GetBytes, and CopyTo throws if
                        // cfgReadWriteLength leaves too little room.
                        localRequestData[0] = Base.Environment.CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                        BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(localRequestData, 1);
                        ExecuteTransactionsRequest(context, localRequestData, "cfgReadWrite");
                        context.Yield();
                        // When a response must be awaited, the state is saved and control returns.
                        // The offset goes into SequenceParameters[0] so the proxy can pass it back
                        // on resume.
                        if (context.WaitForResponse(1))
                        {
                            // Save context
                            context.PushObject(localRequestData);
                            context.PushObject(localResponseData);
                            context.PushObject(localGeneratedVariable0);
                            context.PushObject(localGeneratedVariable1);
                            context.SequenceParameters[0] = readDataDeviceOffset;
                            if (context.ContextInformation.DiagnosticThread != null)
                                context.ContextInformation.DiagnosticThread.GotoNextYield();
                            return;
                        }
                        // No wait was needed, so the reply is processed in this same call after
                        // the loop.
                        context.BreakAfterYield = true;
                        break;

                    // Resume point after the reply. Nothing runs inside the switch, and control
                    // falls through to the response handling.
                    case 1:
                        break;

                    default:
                        // A position past 1 means the response was already handled.
                        if (context.ExecutionPosition > 1)
                            throw new ExecutionFinishedException();
                        break;
                }
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    break;
                }
                // Under a diagnostic thread the saved locals are only peeked, not popped, so the
                // stack stays intact for the real resume.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                localRequestData = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[0];
                localResponseData = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[1];
                localGeneratedVariable0 = (FmsServiceErrorResponse.ErrorClassCodes)context.ContextInformation.DiagnosticThread.TempLocals[2];
                localGeneratedVariable1 = (FmsServiceErrorResponse.ErrorClassCodes)context.ContextInformation.DiagnosticThread.TempLocals[3];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }
            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            // ResponseProcessing
            localGeneratedVariable1 = (FmsServiceErrorResponse.ErrorClassCodes)BusTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out localResponseData);

            // localGeneratedVariable1 holds the error class validated by GetValidateResponse, and
            // localGeneratedVariable0 is the copy that is tested.
            Logger.WriteInfo(this, "DecoratorReadEL ConfigReadData status: " + localGeneratedVariable1);
            localGeneratedVariable0 = localGeneratedVariable1;
            if (localGeneratedVariable0 != FmsServiceErrorResponse.ErrorClassCodes.NoError)
            {
                Logger.WriteError(this, ResponseData, "DecoratorEL ConfigReadData status: " + localGeneratedVariable1);
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                // cfgReadWrite counts as successful only with NoError and no payload. The frame is
                // then fetched by Sequence_ReadData in a child of this context, at the same
                // offset. Any payload is treated as an error.
                if (IsNullOrEmpty(localResponseData))
                    Sequence_ReadData(context.NewChild(), readDataDeviceOffset);
                else
                    Execute(SMCurveStateResult.ERROR);
            }
            // Label 0
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;      
        }

        //DiagnosticThread Label: Sequence_CfgReadData
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.None)]
        private void Sequence_CfgReadData_Proxy_04d913ac(SequenceContext context) 
        {

            // The sequence runtime calls this adapter. It unboxes the offset from
            // SequenceParameters[0] and runs the body. On an exception, or once the body reports
            // Finished, it closes and clears a diagnostic thread that this context owns, and the
            // exception is rethrown. A thread that is itself running in a diagnostic context is
            // left alone.
            object[] localParamArray = context.SequenceParameters;
            try
            {
                Sequence_CfgReadData_Impl_04d913ac(context, (ushort)localParamArray[0]);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }

        /// <summary>
        /// Starts or continues the configure-read sequence. A null context starts a fresh one, and
        /// a disposed context throws ObjectDisposedException. The proxy is registered as the
        /// sequence function, and the offset is boxed as the single parameter, which the proxy
        /// casts back to ushort.
        /// </summary>
        protected void Sequence_CfgReadData(SequenceContext context, ushort readDataDeviceOffset) 
        {
            SequenceFunction localSequenceDelegate = new SequenceFunction(Sequence_CfgReadData_Proxy_04d913ac);

            if (context == null)
                context = new SequenceContext();
            else if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = localSequenceDelegate;
            CoRoutine.ExecuteSequence(context, new object[] { readDataDeviceOffset });

        }

        //DiagnosticThread Label: Sequence_ReadData
        //Generated with BrinoLinVS Version 8.0.0.4 (BrinoLinVS /easyTest)
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Impl_faeee037(SequenceContext context, ushort readDataDeviceOffset) 
        {
            // Resumable body of the frame read. It sends transferCommand and copies one frame from
            // the reply into EventListData at the given offset. The seven locals are saved and
            // restored as in the configure-read sequence, with the offset kept in
            // SequenceParameters[0].
            byte[] localResponseData = default(byte[]);
            FmsServiceErrorResponse.ErrorClassCodes localGeneratedVariable0 = default(FmsServiceErrorResponse.ErrorClassCodes);
            int localGeneratedVariable1 = default(int);
            int localGeneratedVariable2 = default(int);
            int localGeneratedVariable3 = default(int);
            byte[] localGeneratedVariable4 = default(byte[]);
            FmsServiceErrorResponse.ErrorClassCodes localGeneratedVariable5 = default(FmsServiceErrorResponse.ErrorClassCodes);

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    if (context.ExecutionPosition != 0)
                    {
                        // Restore context 
                        localGeneratedVariable5 = (FmsServiceErrorResponse.ErrorClassCodes)context.PopObject();
                        localGeneratedVariable4 = (byte[])context.PopObject();
                        localGeneratedVariable3 = (int)context.PopObject();
                        localGeneratedVariable2 = (int)context.PopObject();
                        localGeneratedVariable1 = (int)context.PopObject();
                        localGeneratedVariable0 = (FmsServiceErrorResponse.ErrorClassCodes)context.PopObject();
                        localResponseData = (byte[])context.PopObject();
                    }
                }
                switch (context.ExecutionPosition)
                {
                    case 0:
                        // Label 1
                        if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                        {
                            context.ContextInformation.DiagnosticThread.DiagThreadReady();
                            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                            if (!context.ContextInformation.DiagnosticThread.GoOn)
                                return;
                            continue;
                        }
                        else if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_ReadData_Proxy_faeee037), context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }
                        if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                            System.Diagnostics.Debugger.Break();

                        Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                        // Progress is reported from the current offset against RawDataLength, with
                        // the bounds 40 and 87.
                        ProgressChange(readDataDeviceOffset, EventListData.RawDataLength, 40, 87, "ReadData");

                        // Executing Command:transferCommand
                        ExecuteTransactionsReadRequest(context, "transferCommand");
                        context.Yield();
                        // Same wait-and-return as in the other sequences. The seven pushes must
                        // stay in step with the pops above.
                        if (context.WaitForResponse(1))
                        {
                            // Save context
                            context.PushObject(localResponseData);
                            context.PushObject(localGeneratedVariable0);
                            context.PushObject(localGeneratedVariable1);
                            context.PushObject(localGeneratedVariable2);
                            context.PushObject(localGeneratedVariable3);
                            context.PushObject(localGeneratedVariable4);
                            context.PushObject(localGeneratedVariable5);
                            context.SequenceParameters[0] = readDataDeviceOffset;
                            if (context.ContextInformation.DiagnosticThread != null)
                                context.ContextInformation.DiagnosticThread.GotoNextYield();
                            return;
                        }
                        context.BreakAfterYield = true;
                        break;

                    case 1:
                        break;

                    default:
                        if (context.ExecutionPosition > 1)
                            throw new ExecutionFinishedException();
                        break;
                }
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    break;
                }
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                localResponseData = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[0];
                localGeneratedVariable0 = (FmsServiceErrorResponse.ErrorClassCodes)context.ContextInformation.DiagnosticThread.TempLocals[1];
                localGeneratedVariable1 = (int)context.ContextInformation.DiagnosticThread.TempLocals[2];
                localGeneratedVariable2 = (int)context.ContextInformation.DiagnosticThread.TempLocals[3];
                localGeneratedVariable3 = (int)context.ContextInformation.DiagnosticThread.TempLocals[4];
                localGeneratedVariable4 = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[5];
                localGeneratedVariable5 = (FmsServiceErrorResponse.ErrorClassCodes)context.ContextInformation.DiagnosticThread.TempLocals[6];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }
            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            // ResponseProcessing
            localGeneratedVariable5 = (FmsServiceErrorResponse.ErrorClassCodes)BusTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out localResponseData);

            Logger.WriteInfo(this, "DecoratorReadEL ReadData status: " + localGeneratedVariable5);
            localGeneratedVariable0 = localGeneratedVariable5;
            // On any error class other than NoError, progress is set to the top of the read range
            // and the run fails.
            if (localGeneratedVariable0 != FmsServiceErrorResponse.ErrorClassCodes.NoError)
            {
                ProgressChange(87, "ReadData");
                Logger.WriteError(this, ResponseData, "DecoratorEventList ReadData status: " + localGeneratedVariable5);
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                // An empty reply has no room for the leading byte that the copy skips, so it
                // counts as an error.
                if (localResponseData.Length < 1)
                {
                    Execute(SMCurveStateResult.ERROR);
                    ProgressChange(87, "ReadData");
                }
                else
                {
                    // The frame length is the smaller of defaultFrameSize and the bytes still
                    // missing. Example: RawDataLength 300, offset 256 and frame size 128 give 300
                    // - 256 = 44, so 44 bytes are copied.
                    localGeneratedVariable1 = Base.Environment.CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
                    localGeneratedVariable2 = EventListData.RawDataLength - _readDataDeviceOffset;
                    localGeneratedVariable3 = localGeneratedVariable1 > localGeneratedVariable2 ? localGeneratedVariable2 : localGeneratedVariable1;
                    localGeneratedVariable4 = new byte[localGeneratedVariable3];
                    // The frame starts at byte 1 of the reply, and byte 0 is skipped. Array.Copy
                    // throws ArgumentException if the reply holds fewer than length + 1 bytes.
                    Array.Copy(localResponseData, 1, localGeneratedVariable4, 0, localGeneratedVariable3);
                    WriteDataLogFromReadData(localGeneratedVariable4, localGeneratedVariable3, _readDataDeviceOffset);
                    // The frame is stored at the parameter offset. The field is then set to that
                    // offset plus the frame length, for example 128 + 128 = 256, and the next
                    // ReadData call passes it back. The ushort cast wraps past 65535.
                    EventListData.SetRawData(readDataDeviceOffset, localGeneratedVariable4);                       
                    _readDataDeviceOffset = (ushort)(readDataDeviceOffset + localGeneratedVariable3);
                    // Done returns to READDATA, which checks IsDataReadComplete.
                    Execute(SMCurveStateResult.Done);  
                }
            }
            // Label 0
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;

        }

        //DiagnosticThread Label: Sequence_ReadData
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.None)]
        private void Sequence_ReadData_Proxy_faeee037(SequenceContext context) 
        {

            // Same cleanup as the configure-read proxy. The offset is unboxed from
            // SequenceParameters[0].
            object[] localParamArray = context.SequenceParameters;
            try
            {
                Sequence_ReadData_Impl_faeee037(context, (ushort)localParamArray[0]);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }

        /// <summary>
        /// Same start rules as Sequence_CfgReadData. The configure-read body calls it with a child
        /// of its own context.
        /// </summary>
        protected void Sequence_ReadData(SequenceContext context, ushort readDataDeviceOffset) 
        {
            SequenceFunction localSequenceDelegate = new SequenceFunction(Sequence_ReadData_Proxy_faeee037);
            if (context == null)
                context = new SequenceContext();
            else if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = localSequenceDelegate;
            CoRoutine.ExecuteSequence(context, new object[] { readDataDeviceOffset });

        }

        //DiagnosticThread Label: Sequence_EndOfTransfer
        //Generated with BrinoLinVS Version 8.0.0.4 (BrinoLinVS /easyTest)
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Impl_ba042816(SequenceContext context) 
        {
            // Resumable body of the end-of-transfer command. It sends dataTransferred and reports
            // Done for a NoError reply without payload, otherwise ERROR. It has no parameters, so
            // nothing is written to SequenceParameters when it waits.
            byte[] localRequestData = default(byte[]);
            byte[] localResponseData = default(byte[]);
            FmsServiceErrorResponse.ErrorClassCodes localGeneratedVariable0 = default(FmsServiceErrorResponse.ErrorClassCodes);
            FmsServiceErrorResponse.ErrorClassCodes localGeneratedVariable1 = default(FmsServiceErrorResponse.ErrorClassCodes);

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    if (context.ExecutionPosition != 0)
                    {
                        // Restore context 
                        localGeneratedVariable1 = (FmsServiceErrorResponse.ErrorClassCodes)context.PopObject();
                        localGeneratedVariable0 = (FmsServiceErrorResponse.ErrorClassCodes)context.PopObject();
                        localResponseData = (byte[])context.PopObject();
                        localRequestData = (byte[])context.PopObject();
                    }
                }
                switch (context.ExecutionPosition)
                {
                    case 0:
                        // Label 1
                        if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                        {
                            context.ContextInformation.DiagnosticThread.DiagThreadReady();
                            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                            if (!context.ContextInformation.DiagnosticThread.GoOn)
                                return;
                            continue;
                        }
                        else if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_EndOfTransfer_Proxy_ba042816), context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }
                        if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                            System.Diagnostics.Debugger.Break();

                        Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                        // Executing Command:dataTransferred
                        localRequestData = new byte[Base.Environment.CaArguments.GetCommand(ResponseData, Arguments, "dataTransferredLength")];
                        // Byte 0 holds the request's transaction ID and byte 1 the ID for the
                        // ReadEventBuffer tag, so dataTransferredLength must be at least 2.
                        localRequestData[0] = Base.Environment.CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                        localRequestData[1] = Base.Environment.CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.ReadEventBuffer);
                        ExecuteTransactionsRequest(context, localRequestData, "dataTransferred");
                        context.Yield();
                        // The four locals are saved in the order that the restore block pops back
                        // in reverse.
                        if (context.WaitForResponse(1))
                        {
                            // Save context
                            context.PushObject(localRequestData);
                            context.PushObject(localResponseData);
                            context.PushObject(localGeneratedVariable0);
                            context.PushObject(localGeneratedVariable1);
                            if (context.ContextInformation.DiagnosticThread != null)
                                context.ContextInformation.DiagnosticThread.GotoNextYield();
                            return;
                        }
                        context.BreakAfterYield = true;
                        break;

                    case 1:
                        break;

                    default:
                        if (context.ExecutionPosition > 1)
                            throw new ExecutionFinishedException();
                        break;
                }
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    break;
                }
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                localRequestData = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[0];
                localResponseData = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[1];
                localGeneratedVariable0 = (FmsServiceErrorResponse.ErrorClassCodes)context.ContextInformation.DiagnosticThread.TempLocals[2];
                localGeneratedVariable1 = (FmsServiceErrorResponse.ErrorClassCodes)context.ContextInformation.DiagnosticThread.TempLocals[3];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }
            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            // ResponseProcessing
            localGeneratedVariable1 = (FmsServiceErrorResponse.ErrorClassCodes)BusTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out localResponseData);

            Logger.WriteInfo(this, "DecoratorReadEL DataTransferred status: " + localGeneratedVariable1);
            localGeneratedVariable0 = localGeneratedVariable1;
            // Any error class other than NoError takes the ERROR path of ENDOFTRANSFER, which
            // moves to END and sets Result to Error.
            if (localGeneratedVariable0 != FmsServiceErrorResponse.ErrorClassCodes.NoError)
            {
                Logger.WriteInfo(this, "DecoratorReadELCurve DataTransferred status: " + localGeneratedVariable1);
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                // Done moves ENDOFTRANSFER to END, which attaches the list and reports Success
                // unless a cancel or abort is pending.
                if (IsNullOrEmpty(localResponseData))
                    Execute(SMCurveStateResult.Done);
                else
                    Execute(SMCurveStateResult.ERROR);
            }
            // Label 0
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;

        }

        //DiagnosticThread Label: Sequence_EndOfTransfer
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.None)]
        private void Sequence_EndOfTransfer_Proxy_ba042816(SequenceContext context) 
        {

            // No parameters are unpacked here. The diagnostic-thread cleanup matches the other
            // proxies.
            object[] localParamArray = context.SequenceParameters;
            try
            {
                Sequence_EndOfTransfer_Impl_ba042816(context);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }

        /// <summary>
        /// Starts the end-of-transfer sequence with an empty parameter array. Both calls in Execute
        /// pass null, so each one runs on a new context.
        /// </summary>
        protected void Sequence_EndOfTransfer(SequenceContext context) 
        {
            SequenceFunction localSequenceDelegate = new SequenceFunction(Sequence_EndOfTransfer_Proxy_ba042816);

            if (context == null)
                context = new SequenceContext();
            else if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = localSequenceDelegate;
            CoRoutine.ExecuteSequence(context, new object[] { });
        }      
    }
}
