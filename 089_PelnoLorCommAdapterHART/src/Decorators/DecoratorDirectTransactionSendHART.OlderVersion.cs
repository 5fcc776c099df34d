/*
 * Sends a caller-written HART command taken from the "Transaction" argument and reports the
 * device's reply as text. Execute is a small state machine over the inherited state field.
 * RD_STARTUP parses the argument into a command byte and a payload and starts the WriteData
 * sequence, whose response half calls Execute back with Ok, Wait or Error. R_RUN turns that into a
 * resend or a move to R_CANCEL, and R_CANCEL sets the final Result and marks the task finished.
 * Errors are stored in the Error property of the CaBinaryTransferResultData response, which
 * Execute checks first on every call.
 */
using System;
using System.Linq;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.DataTypes.Implementations;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.CommAdapter.Base.Helper;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    /// <summary>
    /// Direct-transaction decorator that works with HART request and response types.
    /// </summary>
    public class DecoratorDirectTransactionSendHART : DecoratorDirectTransactionSend
    {
        public DecoratorDirectTransactionSendHART(ICaTaskBus task)
            : base(task)
        {
        }

        /// <summary>
        /// Reduces an execution result to a status byte and a string reply. It returns CommDad when
        /// the service call failed or the HART response carries a communication exception;
        /// otherwise it returns the device status, with responseData made by GetString from the
        /// reply bytes.
        /// </summary>
        public byte GetValidateResponse(ExecutionResult ex, out string responseData)
        {
            responseData = null;
            string error;

            if (!ex.IsSuccessful())
            {
                error = string.Format("unexpected answer: {0}", ex.Result.ResponseCode);
                Logger.WriteError(this, (CaBinaryTransferResultData)this.ResponseData, error);
                return Convert.ToByte(CaDeviceStatusCode.CommDad);
            }

            // Only the first HART response in the result is used.
            HartTransactionResponse response = ((HartTransactionResponse[])(ex.Result.ResponseParameters))[0];

            if (!response.CommunicationException.IsSuccess())
            {
                {
                    error = string.Format("commError: {0}", response.CommunicationException);

                    Logger.WriteError(this, (CaBinaryTransferResultData)this.ResponseData, error);
                    return Convert.ToByte(CaDeviceStatusCode.CommDad);
                }
            }

            responseData = GetString(response.CommunicationData);
            return response.Status;
        }

        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            Logger.WriteInfo(this, "SMCurve.Execute sensor module state: {0},  sensorModuleResult: {1}", state, sensorModuleResult);

            // A canceled task is forced into R_CANCEL before the switch, so unless an error is
            // already stored it ends with Result canceled, whatever result was passed in.
            if (Status == CaStatus.executionCanceled)
            {
                state = SMCurveState.R_CANCEL;
            }

            // Any stored error ends the task at once with Result error, ahead of the switch. For
            // example, a parse failure below sets Error, moves to R_CANCEL and calls
            // Execute(Error), and that nested call stops here rather than in the R_CANCEL branch.
            if (((CaBinaryTransferResultData)ResponseData)?.Error != null && !((CaBinaryTransferResultData)ResponseData).Error.IsSuccess())
            {
                Result = CaResult.error;
                Logger.WriteInfo(this, "\nExecute first chance end result {0}\n", Result);
                Status = CaStatus.finished;
                return;
            }

            switch (state)
            {
                case SMCurveState.RD_STARTUP:
                    // The state moves to R_RUN before the command is sent, so the callback from
                    // the WriteData sequence is handled by the R_RUN branch.
                    state = SMCurveState.R_RUN;

                    string transaction = (string)((CaBinaryTransferRequestData)BinaryTransferRequestDataRead).Arguments["Transaction"];
                    string exceptionText;
                    ushort transactionSlot, cmd;
                    // Splits the argument into slot, command and the remaining hex text; a
                    // non-empty exceptionText means the argument could not be parsed.
                    var transa = this.GetSlotAndIndexFromStream(transaction, out transactionSlot, out cmd, out exceptionText);
                    if (exceptionText != string.Empty)
                    {
                        ((CaBinaryTransferResultData)this.ResponseData).Error = new BrinoLinException(exceptionText);
                        state = SMCurveState.R_CANCEL;
                        Execute(SMCurveStateResult.Error);
                        return;
                    }
                    byte cmd8;
                    // Convert.ToByte throws for values above 255, and that case is reported as an
                    // error and ends the task.
                    try { cmd8 = Convert.ToByte(cmd); }
                    catch
                    {
                        ((CaBinaryTransferResultData)this.ResponseData).Error = new BrinoLinException("command to big for byte");
                        state = SMCurveState.R_CANCEL;
                        Execute(SMCurveStateResult.Error);
                        break;
                    }
                    // Turns the remaining hex text into the bytes sent as the command's payload.
                    var trans = StringHexStream2ByteArr(transa, out exceptionText);
                    if (exceptionText != string.Empty)
                    {
                        ((CaBinaryTransferResultData)this.ResponseData).Error = new BrinoLinException(exceptionText);
                        state = SMCurveState.R_CANCEL;
                        Execute(SMCurveStateResult.Error);
                        return;
                    }
                    // Uses a fresh context each time; a resend after DeviceBusy comes back through
                    // RD_STARTUP and parses the argument again.
                    Sequence_WriteData(null, cmd8, trans);

                    break;

                // A task whose Status is still waiting goes back to RD_STARTUP and re-enters with
                // Wait, which sends the command again.
                case SMCurveState.R_RUN:
                    // checks
                    if (this.Status == CaStatus.waiting)
                    {
                        state = SMCurveState.RD_STARTUP;
                        Execute(SMCurveStateResult.Wait);
                        break;
                    }

                    switch (sensorModuleResult)
                    {
                        case SMCurveStateResult.Error:
                            state = SMCurveState.R_CANCEL;
                            Execute(SMCurveStateResult.Error);
                            break;

                        // device busy: send the command again
                        case SMCurveStateResult.Wait:
                            state = SMCurveState.RD_STARTUP;
                            Execute(SMCurveStateResult.Wait);
                            break;

                        // cancel sensor module operation
                        case SMCurveStateResult.Cancel:
                            state = SMCurveState.R_CANCEL;
                            Execute(SMCurveStateResult.Error);
                            break;

                        // Ok, like any other result not listed, finishes through R_CANCEL, where
                        // it becomes success.
                        default:
                            state = SMCurveState.R_CANCEL;
                            Execute(SMCurveStateResult.Ok);
                            break;
                    }
                    break;


                case SMCurveState.R_CANCEL:
                    // Waiting or canceled tasks end as canceled; otherwise the result passed in
                    // decides, and a result other than Ok or Error leaves Result unchanged.
                    if (this.Status == CaStatus.executionCanceled || this.Status == CaStatus.waiting)
                    {
                        Result = CaResult.canceled;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Ok)
                    {
                        // we received a response from read process
                        Result = CaResult.success;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Error)
                    {
                        Result = CaResult.error;
                    }

                    Logger.WriteInfo(this, "\nEnd result {0}\n", Result);

                    Status = CaStatus.finished;

                    break;

                default:
                    throw new Exception("Task execution error");
            }
        }

        /// <summary>
        /// Body of the write sequence: at position 0 it sends the command and payload and suspends;
        /// at position 1 it restores the string reply and the status and hands the outcome to
        /// Execute.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_WriteData_Impl_f21ccdab(SequenceContext context, byte cmd, byte[] communicationData)
        {
            string data = default(string); CaDeviceStatusCode status = default(CaDeviceStatusCode);

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            // set Execution State to synchronous, meaning text execited in this method is not threaded
            // and uses the former threed.
            context.ExecutionState = SequenceContext.SequenceExecutionState.SynchronousExecution;


            if (context.ExecutionPosition != 0)
            {
                // Pops in the reverse order of the pushes below: status first, then data.
                status = (CaDeviceStatusCode)context.PopObject();
                data = (string)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                ExecuteTransactionsRequest(context, communicationData, cmd);

                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(data);
                    context.PushObject(status);
                    // Both parameters are written back so that the proxy can pass them in again on
                    // resume.
                    context.SequenceParameters[0] = cmd;
                    context.SequenceParameters[1] = communicationData;
                    return;
                }
                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            // data stays null unless the device itself returned a status.
            status = (CaDeviceStatusCode)this.GetValidateResponse(context.ExecutionResult, out data);

            // there was no communication error with the device or bus
            switch (status)
            {
                // everything went well
                case CaDeviceStatusCode.Ok:
                    // The reply text goes into ResponseData before Execute runs, so it is already
                    // in place when the task finishes with success.
                    this.ResponseData.data = data;
                    Execute(SMCurveStateResult.Ok);
                    break;

                // here we get a wait response. Iterate ...
                case CaDeviceStatusCode.DeviceBusy:
                    Logger.WriteInfo(this, "device answered {0}, command is sent again", status);
                    // Wait sends the state machine back through RD_STARTUP, which builds and sends
                    // the whole command again.
                    Execute(SMCurveStateResult.Wait);
                    break;

                default:
                    // Command does not work correct
                    ((CaBinaryTransferResultData)this.ResponseData).Error = new BrinoLinException(status.ToString());
                    // The status name becomes the error text, and Execute then ends the task with
                    // Result error through its first check.
                    Execute(SMCurveStateResult.Error);
                    break;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        [SequenceImplementationFound(default(SequenceSynchronizationType))]
        [SynchronousExecutionAllowed]
        private void Sequence_WriteData_Proxy_f21ccdab(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_WriteData_Impl_f21ccdab(context, (byte)parameters[0], (byte[])parameters[1]);
        }

        /// <summary>
        /// Starts the write sequence with both parameters packed in order; null gives a fresh
        /// context, and a disposed context throws.
        /// </summary>
        protected void Sequence_WriteData(SequenceContext context, byte cmd, byte[] communicationData)
        {
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = Sequence_WriteData_Proxy_f21ccdab;
            object[] p_Params = new object[2];
            p_Params[0] = cmd;
            p_Params[1] = communicationData;
            SequenceContext hl_SequenceContext;
            hl_SequenceContext = context;
            CoRoutine.ExecuteSequence(hl_SequenceContext, p_Params);
            return;
        }
    }
}
