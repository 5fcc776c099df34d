/*
 * Ends a HistoRom binary read on a HART device by sending one close-port request and turning the
 * device's reply into the decorator's Result and a Finished status. Prepare logs and calls
 * Actions, which starts Sequence_ClosePort. That sequence is a resumable coroutine keyed on the
 * context's ExecutionPosition: position 0 builds and sends a five-byte request, and position 1
 * validates the response. Between the two positions the sequence keeps its locals on the context's
 * object stack, pushing them in the epilogue and popping them in reverse order in the prologue.
 * The NoError branch and the listed failure statuses all finish through EndOfTransfer, which
 * reports the last progress step and sets Status.
 */
namespace PelnoLor.CommAdapter.HART.Decorators
{
    using System;
    using System.Reflection;
    using BrinoLin.Infrastructure.AsynchronousExecution;
    using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
    using PelnoLor.CommAdapter.Base.Communication;
    using PelnoLor.CommAdapter.Base.Decorators;
    using PelnoLor.CommAdapter.Base.Enumerations;
    using PelnoLor.CommAdapter.Base.Environment;
    using PelnoLor.CommAdapter.Base.Tasks;
    using PelnoLor.DataTypes.Enumerations;
    using PelnoLor.DataTypes.Helper;
    using PelnoLor.CommAdapter.Base.Helper;
    using PelnoLor.DataTypes.Implementations;

    /// <summary>
    /// Class represents ReadHistoRom EndOfTransfer Decorator for HART
    /// </summary>
    public class DecoratorHistoRomEndOfTransferHART : TransactionDecorator
    {
        /// <summary>
        /// Binary transfer request object
        /// </summary>
        private readonly CaBinaryTransferRequestDataRead binaryTransferRequestDataRead;

        #region Constructor / Desctructor

        /// <summary>
        /// Initializes a new instance of the DecoratorHistoRomEndOfTransferHART class.
        /// </summary>
        /// <param name="task">Task bus received from CaExecution</param>
        public DecoratorHistoRomEndOfTransferHART(ICaTaskBus task)
            : base(task)
        {
            // Status starts as Executing when the decorator is built, before Prepare runs; it only
            // becomes Finished in EndOfTransfer.
            this.Status = CaStatus.Executing;

            // The job's request data must be a CaBinaryTransferRequestDataRead, or this cast
            // throws InvalidCastException and construction fails. Its Arguments supply the close
            // function code, while the transaction ID comes from the decorator's own Arguments.
            this.binaryTransferRequestDataRead = (CaBinaryTransferRequestDataRead)this.ParentCaJob.RequestData.RequestData; 
        }

        #endregion
    
        #region Methode

        /// <summary>
        /// Firing the ClosePort sequence.
        /// </summary>        
        protected override void Actions()
        {
            // Starts the close-port sequence, passing null as the sequence context.
            this.Sequence_ClosePort(null);
        }

        /// <summary>
        /// Method GetStatus not implementetd yet.
        /// </summary>
        protected override void GetStatus()
        {
            // GetStatus does nothing, so no status polling takes part in ending this transfer.
            return;
        }

        /// <summary>
        /// Calling the Action.
        /// </summary>
        protected override void Prepare()
        {
            // Prepare is the entry point: it logs the start and hands over to Actions straight
            // away.
            Logger.WriteInfo(this, "DecoratorHistoRomEndOfTransferHART start");
            this.Actions();
        }

        /// <summary>
        /// Sequence "ClosePort".
        /// ReadHistoRom Sequence 4.
        /// </summary>
        /// <param name="context">SequenceContext from CoRoutine</param>
        [SynchronousExecutionAllowed]
        protected void Sequence_ClosePort(SequenceContext context)
        {
            byte[] dataIn = null;
            byte[] responseData = null;
            CaDeviceStatusCode responseStatus = default(CaDeviceStatusCode);

            #region Prologue

            // A negative position means the coroutine was never started, so the sequence refuses
            // to run.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            // On a resumed call (position not 0), the locals saved by the epilogue are restored.
            // The pops run in reverse of the push order (dataIn, responseData, responseStatus), so
            // both lists must be changed together.
            if (context.ExecutionPosition != 0)
            {
                responseStatus = (CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
                dataIn = (byte[])context.PopObject();
            }
            #endregion

            // Position 0 sends the request, position 1 handles its result, and any other position
            // throws.
            switch (context.ExecutionPosition)
            {
                #region Start of seqeunce

                case 0:

                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                    Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

                    // Progress 30 marks the start of closing. Later steps report 62 on success and
                    // 95 in EndOfTransfer.
                    this.ProgressChange(30, "ClosePort");
                    // Request layout, five bytes: [0] is the HistoRom read transaction ID, [1] is
                    // the close function code from the request arguments, and [2..4] hold a zero
                    // address.
                    dataIn = new byte[5];
                    dataIn[0] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, CaTransactionIdTag.HistoRomDataRead);
                    dataIn[1] = CaArguments.GetCommand(this.ResponseData, this.binaryTransferRequestDataRead.Arguments, "closeFunctionCodeRequest");
                    dataIn[2] = 0;//Address
                    dataIn[3] = 0;//Address
                    dataIn[4] = 0;//Address

                    // Execute transaction.
                    this.ExecuteTransactionsRequest(context, dataIn, BusTaskTransaction.OpenCloseCommand);

                    // Return control to the caller till the operation has finished or it might return to us if there are multiple transactions.
                    context.Yield();

                    // Wait the response for the transaction.
                    if (!context.WaitForResponse())
                    {
                        // With no response available yet, the call ends here with BreakAfterYield
                        // cleared. The epilogue then saves the locals, and the coroutine later
                        // resumes at position 1.
                        context.BreakAfterYield = false;
                        break;
                    }

                    // When the response is already there, result handling runs within the same
                    // call.
                    goto case 1;
                #endregion

                #region Handle transaction result

                case 1:

                    Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

                    // GetValidateResponse returns the device status for the OpenCloseCommand
                    // transaction and fills responseData through its out parameter.
                    responseStatus = (CaDeviceStatusCode)this.busTask.GetValidateResponse(context.ExecutionResult, BusTaskTransaction.OpenCloseCommand, out responseData);
                    Logger.WriteInfo(this, "Sequence_ClosePort response status: " + responseStatus);
                    switch (responseStatus)
                    {
                        case CaDeviceStatusCode.NoError:
                            // An inconsistency is only logged; processing goes on to the byte-1
                            // check either way.
                            if ((responseData.Length != 6) && (responseData[0] != dataIn[0]))
                            {
                                Logger.WriteError(this, this.ResponseData, "Sequence_ClosePort response data are inconsistent");
                            }

                            // When byte 1 is non-zero, the transfer ends with Error.
                            if (responseData[1] == 0)
                            {
                                // Success path: progress 62 and Result Success, after which
                                // EndOfTransfer reports 95 and sets Finished.
                                this.ProgressChange(62, "ClosePort finished");
                                this.Result = CaResult.Success;
                                this.EndOfTransfer();
                            }
                            else
                            {
                                // For example, a reply whose byte 1 is 3 is logged with that value
                                // and ends the transfer with Error.
                                Logger.WriteError(this, this.ResponseData, "DecoratorReadHistoRom ClosePort response byte: {0}.", responseData[1]);
                                this.Result = CaResult.Error;
                                this.EndOfTransfer();
                            }

                            break;
                        case CaDeviceStatusCode.Busy:
                            // Busy calls the sequence again without assigning Result or Status.
                            this.Sequence_ClosePort(null);
                            break;
                        case CaDeviceStatusCode.DeviceWrong:
                        case CaDeviceStatusCode.BadRequest:
                        case CaDeviceStatusCode.AddressWrong:
                        case CaDeviceStatusCode.HazardousGas:
                        case CaDeviceStatusCode.Disconnected:
                        case CaDeviceStatusCode.Timeout:
                        case CaDeviceStatusCode.Unknown:
                            // Each listed failure status is logged and ends the transfer with
                            // Error. A status not listed in this switch leaves Result and Status
                            // untouched.
                            Logger.WriteError(this, this.ResponseData, "DecoratorReadHistoRom ClosePort response status: {0}.", responseStatus);
                            this.Result = CaResult.Error;
                            // EndOfTransfer keeps the Error assigned just above.
                            this.EndOfTransfer();
                            break;
                    }

                    break;
                #endregion

                #region Epilouge
                default:
                    // Positions beyond 1 are not steps of this sequence.
                    throw new ExecutionFinishedException();
                #endregion
            }

            #region Epilouge

            // Set execution finished for sequnce
            if (context.ExecutionPosition > 1)
            {
                // A position beyond 1 marks the sequence as Finished.
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            }
            else
            {
                // Otherwise the three locals are pushed so the next call's prologue can pop them.
                // This order must mirror the pops.
                context.PushObject(dataIn);
                context.PushObject(responseData);
                context.PushObject(responseStatus);
            }

            #endregion
        }

        /// <summary>
        /// Do Events and send Result.
        /// </summary>
        private void EndOfTransfer()
        {
            // 95 is the last progress value this decorator reports.
            this.ProgressChange(95, "EndOfTransfer finished");

            // An earlier Error result is kept; otherwise Result is set to Success.
            if (this.Result != CaResult.Error)
            {
                this.Result = CaResult.Success;
            }

            // Status becomes Finished on every call, whatever Result holds.
            this.Status = CaStatus.Finished;
        }

        #endregion
    }
}
