/*
 * Runs one HART command taken from a binary transfer request and puts the device's answer, or an
 * error, into the response data. Execute is a state machine that moves from Init to
 * RequestWaitingForResponse to Exception. On entering Init it parses the "Transaction" argument
 * into a command byte and payload bytes, then starts the Sequence_WriteData coroutine. The
 * coroutine sends the transaction, resumes when the answer arrives, checks it with
 * GetValidateResponse and calls Execute again with a result code. The shared state, Result, Status
 * and ResponseData, is set along this path until Status becomes Finished.
 */
using System;
using System.Reflection;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    /// <summary>
    /// Directly process remote commands with datatype BinaryTransfer and puts the result in BinaryTransferResponseData.
    /// A remote adapter transaction is build with the arguments from the binary transfer request 
    /// and the entirely build transaction is send to the tasks parent protocol Adapter
    /// </summary>
    public class DecoratorDirectTransactionSendHART : DecoratorDirectTransactionSend
    {
        public DecoratorDirectTransactionSendHART(ICaTaskBus task)
            : base(task)
        {
        }
        #region Execution and Sequenece

        /// <summary>
        /// Returns a device status byte and sets responseData only on success. It returns ERROR,
        /// leaving responseData null, when the execution failed or the first HART response reports
        /// a communication exception. Otherwise it passes the device's own Status byte through
        /// unchanged, and the caller casts it to CaDeviceStatusCode.
        /// </summary>
        public byte GetValidateResponse(ExecutionResult ex, out string responseData)
        {
            responseData = null;
            if (!ex.IsSuccessful())
            {
                string errorStr = string.Format("unexpected answer: {0}", ex.Result.ResponseCode);
                Logger.WriteError(this, ResponseData, errorStr);
                return Convert.ToByte(CaDeviceStatusCode.ERROR);
            }
            // Only the first element of ResponseParameters is inspected, so any further responses
            // in the array are ignored.
            HartTransactionResponse hartResponse = ((HartTransactionResponse[])ex.Result.ResponseParameters)[0];
            if (!hartResponse.CommunicationException.IsSuccess())
            {
                string errorStr = string.Format("commError: {0}", hartResponse.CommunicationException);
                Logger.WriteError(this, ResponseData, errorStr);
                return Convert.ToByte(CaDeviceStatusCode.ERROR);
            }
            // convert response data in pure string format
            responseData = GetString(hartResponse.CommunicationData);
            // return the status in all cases
            return hartResponse.Status;
        }

        // called by sequence and when receiving status onSequencePositionChanged
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            Logger.WriteInfo(this, "SMCurve.Execute sensor module state: {0},  sensorModuleResult: {1}", state, sensorModuleResult);
            // jump to exception
            if (Status == CaStatus.Aborting)
            {
                // Aborting forces the final state, so the switch below records Canceled and
                // finishes without sending anything.
                state = SMCurveState.Exception;
            }
            // Every error path below stores an exception in ResponseData.Error before re-entering,
            // so a failing error short-circuits here with Result Error and Status Finished.
            if (ResponseData?.Error != null && !ResponseData.Error.IsSuccess())
            {
                // result is error for first ChanceEnd of early rejection return changes result also for second chance end

                Result = CaResult.Error;
                Logger.WriteInfo(this, "\nExecute first chance end result {0}\n", Result);
                //Task is finish is error is occured
                Status = CaStatus.Finished;
                return;
            }
            switch (state)
            {
                case SMCurveState.Init:
                    // The state is advanced before the send is started, so the re-entrant Execute
                    // call made from the coroutine's response handling lands in
                    // RequestWaitingForResponse.
                    state = SMCurveState.RequestWaitingForResponse;
                    var cmdString = (string)BinaryTransferRequestDataRead.Arguments["Transaction"];
                    string error;
                    ushort slot;
                    ushort idx;
                    // Slot must be set 0 or higher 
                    var hexCmdStr = GetSlotAndIndexFromStream(cmdString, out slot, out idx, out error);
                    if (error != string.Empty)
                    {
                        ResponseData.Error = new BrinoLinException(error);
                        state = SMCurveState.Exception;
                        Execute(SMCurveStateResult.SendingCommandError);
                        return;
                    }
                    byte cmd;
                    try
                    {
                        // The index becomes the HART command number; Convert.ToByte throws for
                        // values above 255, so an index of 300 takes the catch path, while 48
                        // becomes command byte 48.
                        cmd = Convert.ToByte(idx);
                    }
                    catch
                    {
                        ResponseData.Error = new BrinoLinException("command to big for byte");
                        state = SMCurveState.Exception;
                        Execute(SMCurveStateResult.SendingCommandError);
                        break;
                    }

                    var byteArr = StringHexStream2ByteArr(hexCmdStr, out error);
                    if (error != string.Empty)
                    {
                        ResponseData.Error = new BrinoLinException(error);
                        state = SMCurveState.Exception;
                        Execute(SMCurveStateResult.SendingCommandError);
                        return;
                    }
                    // A null context makes Sequence_WriteData create a new one, so every Init
                    // starts a fresh send.
                    Sequence_WriteData(null, cmd, byteArr);
                    break;
                // ---------------------------------------------------------
                case SMCurveState.RequestWaitingForResponse:
                    // On a cancel request the state returns to Init before re-entering with
                    // CancelSend.
                    if (Status == CaStatus.Cancelling)
                    {
                        //go to normal cancel step
                        state = SMCurveState.Init;
                        Execute(SMCurveStateResult.CancelSend);
                        return;
                    }
                    // Both sending and confirmation errors become SendingCommandError in the final
                    // state; any other result, CancelSend included, is treated as SUCCESS there.
                    switch (sensorModuleResult)
                    {
                        case SMCurveStateResult.SendingCommandError:
                            state = SMCurveState.Exception;
                            Execute(SMCurveStateResult.SendingCommandError);
                            break;
                        case SMCurveStateResult.ConfirmCommandError:
                            state = SMCurveState.Exception;
                            Execute(SMCurveStateResult.SendingCommandError);
                            break;
                        default:
                            state = SMCurveState.Exception;
                            Execute(SMCurveStateResult.SUCCESS);
                            break;
                    }
                    break;
                // ---------------------------------------------------------

                case SMCurveState.Exception:

                    // A cancel or abort overrides the outcome reported by the sequence.
                    if (Status == CaStatus.Cancelling || Status == CaStatus.Aborting)
                    {
                        Result = CaResult.Canceled;
                    }
                    else
                    {
                        switch (sensorModuleResult)
                        {
                            case SMCurveStateResult.SUCCESS:
                                Result = CaResult.Success;
                                break;
                            case SMCurveStateResult.SendingCommandError:
                                Result = CaResult.Error;
                                break;
                            // Other results leave Result at whatever value it already had.
                            default:
                                break;
                        }

                    }
                    Logger.WriteInfo(this, "\nEnd result {0}\n", Result);

                    //Task is finish is error is occured
                    Status = CaStatus.Finished;
                    break;

                default: // untested stated, happen ony internal code changes
                    throw new Exception("Task execution error");
            }
        }

        #region Sequence_WriteData
        /// <summary>
        /// Coroutine body with two resume points. Position 0 sends the request and suspends, and
        /// position 1 validates the answer. Locals that must outlive the suspension are saved on
        /// the context's object stack.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_WriteData_Impl_a06f92e7(SequenceContext context, byte cmd, byte[] communicationData)
        {
            String txt_1 = null; /* Tag: "Out" */
            PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode status_1 = default(PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode); /* Tag: "Status" */
            // A negative position means the context was never started by Sequence_WriteData.
            if (context.ExecutionPosition < 0)
            { /* The sequence was not started with "new SequenceContext" instead of a null pointer */
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // On resume the locals are popped in reverse of the push order below: status first,
            // then the text.
            if (context.ExecutionPosition != 0)
            {
                status_1 = (PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)context.PopObject();
                txt_1 = (String)context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                // Positions above 1 mean the sequence already ran its response part.
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                ExecuteTransactionsRequest(context, communicationData, cmd);
                context.Yield();
                // When the coroutine must wait, it saves its state and parameters and returns; the
                // runtime later re-enters through the proxy at position 1. Otherwise
                // BreakAfterYield is set and execution falls through to the response part at once.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(txt_1);
                    context.PushObject(status_1);
                    // The indices must match the casts in the proxy: 0 holds the command byte and
                    // 1 holds the payload.
                    context.SequenceParameters[0] = cmd;
                    context.SequenceParameters[1] = communicationData;
                    return;
                }
                context.BreakAfterYield = true;
            }
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            // A failed transaction yields ERROR here, which takes the default branch and reports
            // SendingCommandError.
            status_1 = (PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)GetValidateResponse(context.ExecutionResult, out txt_1);

            switch (status_1)
            {
                case Base.Enumerations.CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    // normal response inform SequencePositionChanged
                    ResponseData.data = txt_1;
                    Execute(SMCurveStateResult.SUCCESS);
                    break;

                // For Busy, the error is stored and CancelSend is reported, so the early error
                // check in Execute ends the task.
                case Base.Enumerations.CaDeviceStatusCode.Busy:
                    // to inform requester
                    ResponseData.Error = new BrinoLinException(status_1.ToString());
                    Execute(SMCurveStateResult.CancelSend);
                    break;
                default:
                    ResponseData.Error = new BrinoLinException(status_1.ToString());
                    Execute(SMCurveStateResult.SendingCommandError);
                    break;
            }

            // Marked finished only after Execute has handled the result.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.QueuedAsynchronous)]
        private void Sequence_WriteData_Proxy_a06f92e7(SequenceContext context)
        {
            Object[] _sequenceParameters = context.SequenceParameters;
            // Unpacks the boxed parameters in the order built by Sequence_WriteData.
            Sequence_WriteData_Impl_a06f92e7(context, (byte)_sequenceParameters[0], (byte[])_sequenceParameters[1]);
        }

        /// <summary>
        /// Entry point that starts or continues the coroutine. A null context starts a new run, and
        /// a disposed context is rejected.
        /// </summary>
        protected void Sequence_WriteData(SequenceContext context, byte cmd, byte[] communicationData)
        {
            SequenceFunction _sequenceFunction = new SequenceFunction(Sequence_WriteData_Proxy_a06f92e7);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = _sequenceFunction;
            // The order, command first and payload second, is the contract the proxy's casts
            // depend on.
            object[] parameters = { cmd, communicationData };
            CoRoutine.ExecuteSequence(context, parameters);
        }
        #endregion Sequence_WriteData
        #endregion Execution and Sequenece

    }
}
