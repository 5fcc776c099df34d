/*
 * Runs PROFIBUS device exchanges for one slot through the transaction management server and turns
 * each reply into a result reported to the base decorator. Each request replaces base.Transactions
 * with a single transaction and is sent from a resumable sequence. The sequence yields while the
 * reply is pending, then checks it with GetValidateResponse. Prepare with data starts a write of
 * "prepareCommand"; a reply with no data raises PrepareWriteFinished, whose handler starts a read
 * of "prepareCommand" that reports through PrepareFinishedTrigger. GetStatus reads "statusCommand"
 * and reports through GetStatusFinishedTrigger, and busy replies set Result to Busy and start
 * another read.
 */
using System;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;

namespace PelnoLor.CommAdapter.PB.Decorators
{
    public class BusDecoratorPB : BusDecorator, IBusDecoratorPB
    {
        /// <summary>
        /// Argument dictionary of the parent job; the names "slot", "statusCommand" and
        /// "prepareCommand" are looked up in it and turned into byte values by
        /// CaArguments.GetCommand.
        /// </summary>
        private readonly System.Collections.IDictionary commands;
        /// <summary>
        /// Resolved once at construction; every ProfibusTransactionRequest built here addresses
        /// this slot.
        /// </summary>
        private readonly byte slot;

        public BusDecoratorPB(ICaTask task) : base(task)
        {
            this.commands = base.ParentCaJob.RequestData.RequestData.Arguments;
            // The assertion must pass before the slot lookup, because that lookup and every later
            // command lookup read from this dictionary.
            DbC.Assert(this, this.commands != null, "no ec/eldescriptions commands found");
            this.slot = CaArguments.GetCommand(base.ResponseData, this.commands, "slot");
            // This subscription links a successful prepare write to the following prepare read;
            // without it the write sequence logs an error and reports failure instead.
            this.PrepareWriteFinished += new FinishedWriteDelegate(this.OnPrepareWriteFinished);
        }

        ~BusDecoratorPB()
        {
            this.PrepareWriteFinished -= new FinishedWriteDelegate(this.OnPrepareWriteFinished);
        }

        /// <summary>
        /// Empty override without a base call, so a running sequence keeps going after Abort;
        /// Cancel below behaves the same way.
        /// </summary>
        public override void Abort()
        {
        }

        public override void Cancel()
        {
        }

        /// <summary>
        /// Builds a read transaction with no payload for the named command and overwrites
        /// base.Transactions, so only the latest request is held there.
        /// </summary>
        public void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            byte commandValue = CaArguments.GetCommand(base.ResponseData, this.commands, commandName);
            base.Transactions = new TransactionRequestBase[] { new ProfibusTransactionRequest(this.slot, commandValue) };
            // The sequence context's request identifier is sent with the job's connection handle
            // and lock reference.
            base.ParentCaJob.RequestData.ServiceEnvironment.CmTransactionManagementServer.ExecuteTransactionsRequest(context.RequestIdentifier, base.ParentCaJob.RequestData.ServiceEnvironment.ConnHandle, base.ParentCaJob.RequestData.ServiceEnvironment.LockReference, base.Transactions);
        }

        public override void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, string commandName)
        {
            // Resolves the command name to its byte value and delegates to the byte overload,
            // which attaches the payload.
            byte commandValue = CaArguments.GetCommand(base.ResponseData, this.commands, commandName);
            this.ExecuteTransactionsRequest(context, communicationData, commandValue);
        }

        public override void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, byte commandValue)
        {
            // Unlike the read request, this transaction carries communicationData, which may be
            // null when Prepare was called without data.
            base.Transactions = new TransactionRequestBase[] { new ProfibusTransactionRequest(this.slot, commandValue, communicationData) };
            base.ParentCaJob.RequestData.ServiceEnvironment.CmTransactionManagementServer.ExecuteTransactionsRequest(context.RequestIdentifier, base.ParentCaJob.RequestData.ServiceEnvironment.ConnHandle, base.ParentCaJob.RequestData.ServiceEnvironment.LockReference, base.Transactions);
        }

        public override void GetStatus()
        {
            // All GetStatus overloads ignore their arguments and start a new status sequence with
            // a fresh context.
            this.Sequence_GetStatus(null);
        }

        public override void GetStatus(byte transactionId, byte[] specificTransitionData)
        {
            this.Sequence_GetStatus(null);
        }

        public override void GetStatus(byte transactionId, byte channel, byte dataId)
        {
            this.Sequence_GetStatus(null);
        }

        /// <summary>
        /// Checks in order the execution result, the response array size and the single response's
        /// exception state. Any failure logs, leaves responseData null and returns
        /// CaDeviceStatusCode.ERROR as a byte. On success it returns Code1 of the split error code,
        /// which callers cast to ErrorCode1 for their switch.
        /// </summary>
        public override byte GetValidateResponse(ExecutionResult ex, string commandName, out byte[] responseData)
        {
            responseData = null;

            string msg;
            if (!ex.IsSuccessful())
            {
                msg = string.Format("response of {0}: unexpected system answer: {1}", commandName, ex.Result.ResponseCode);
                Logger.WriteError(this, base.ResponseData, msg);
                return (byte)CaDeviceStatusCode.ERROR;
            }
            // Exactly one response is expected, because every request built here contains exactly
            // one transaction.
            ProfibusTransactionResponse[] ptr3 = (ProfibusTransactionResponse[])ex.Result.ResponseParameters;
            if ((ptr3 == null) || (ptr3.Length != 1))
            {
                msg = "response of " + commandName + ": unexpected ProfibusTransactionResponse length";
                Logger.WriteError(this, base.ResponseData, msg);
                return (byte)CaDeviceStatusCode.ERROR;
            }
            ProfibusTransactionResponse ptr = ptr3[0];
            if (!ptr.Exception.IsSuccess())
            {
                // The error code is appended inside try and the exception message in finally, so
                // the message part is added even if reading ErrorCode throws.
                msg = "response of " + commandName + ": ";
                try
                {
                    msg += ptr.ErrorCode + ", ";
                }
                finally
                {
                    msg += ptr.Exception.Message;
                }
                Logger.WriteError(this, base.ResponseData, msg);
                return (byte)CaDeviceStatusCode.ERROR;
            }
            // Response data is handed out only on this path.
            responseData = ptr.CommunicationData;
            return (byte)ptr.SplitedErrorCode.Code1;
        }

        public override void Prepare()
        {
            // Starts the write sequence with null transaction data, which the write request sends
            // as a null payload.
            this.Sequence_PrepareWrite(null, null);
        }

        public override void Prepare(byte transactionId, byte[] specificTransitionData)
        {
            // Packs the transaction id in front of the optional data: id 7 with data {0x10, 0x20}
            // gives {7, 0x10, 0x20}; id 7 with null data gives {7}.
            int length = (specificTransitionData != null) ? specificTransitionData.Length : 0;
            byte[] destinationArray = new byte[1 + length];
            destinationArray[0] = transactionId;
            if ((destinationArray.Length > 1) && (specificTransitionData != null))
            {
                Array.Copy(specificTransitionData, 0, destinationArray, 1, length);
            }
            this.Sequence_PrepareWrite(null, destinationArray);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_GetStatus_Impl_11ab2f66(SequenceContext context)
        {
            byte[] bufferOfStatus = null;
            // Given default values because they are only restored from the context on resumption.
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 statusHasChanged = 0;

            if( context.ExecutionPosition < 0 )
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                // Popped in reverse of the push order at the suspension point below: the status
                // code first, then the buffer.
                statusHasChanged = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1) context.PopObject();
                bufferOfStatus = (byte[]) context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();
                this.ExecuteTransactionsReadRequest(context, "statusCommand");
                context.Yield();
                // When WaitForResponse(1) returns false, BreakAfterYield is set and control falls
                // through to evaluate the reply in the same call; when true, locals are saved and
                // the method returns to be resumed at position 1.
                if (!context.WaitForResponse(1))
                    context.BreakAfterYield = true;
                else 
                {
                    context.PushObject(bufferOfStatus);
                    context.PushObject(statusHasChanged);
                    return;
                }
            }
            // ExecutionResult of the context holds the reply evaluated here.
            statusHasChanged = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)this.GetValidateResponse(context.ExecutionResult, "statusCommand", out bufferOfStatus);
            
            switch (statusHasChanged)
            {
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.noError:
                    {
                        // return the sucessfullly read status data    
                        if (bufferOfStatus.Length >= 1)
                        {
                            base.GetStatusFinishedTrigger(bufferOfStatus, CaResult.Success);
                        }
                        else
                        {
                            base.GetStatusFinishedTrigger(null, CaResult.Error);
                        }
                        break;
                    }
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.application_Busy:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.resource_Busy:
                    base.Result = CaResult.Busy;
                    // Retries with a child of the current context, so the new status sequence runs
                    // under this one.
                    this.Sequence_GetStatus(context.NewChild());
                    break;

                default:
                    Logger.WriteError(this, base.ResponseData, "get Status - response status: " + statusHasChanged);
                    base.GetStatusFinishedTrigger(null, CaResult.Error);
                    break;
            }

            // Marks the sequence as done on every branch, including after a busy retry has been
            // started.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Asynchronous)]
        private void Sequence_GetStatus_Proxy_11ab2f66(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            this.Sequence_GetStatus_Impl_11ab2f66(context);
        }

        /// <summary>
        /// Public entry point: a null context starts a new sequence, and a disposed context is
        /// rejected. The proxy is stored on the context so the coroutine runner can call it again
        /// on resumption; no parameters are passed.
        /// </summary>
        public void Sequence_GetStatus(SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_GetStatus_Proxy_11ab2f66);

            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;

            object[] parameters = new object[0];
            CoRoutine.ExecuteSequence(context, parameters);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_PrepareRead_Impl_3eabb258(SequenceContext context)
        {
            byte[] bufferOfReadData = null;
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 statusHasChanged = 0;

            if( context.ExecutionPosition < 0 )
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                statusHasChanged = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1) context.PopObject();
                bufferOfReadData = (byte[]) context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();
                this.ExecuteTransactionsReadRequest(context, "prepareCommand");
                context.Yield();
                if( !context.WaitForResponse(1) )
                    context.BreakAfterYield = true;
                else 
                { 
                    context.PushObject(bufferOfReadData);
                    context.PushObject(statusHasChanged);
                    return;
                }
            }
            statusHasChanged = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)this.GetValidateResponse(context.ExecutionResult, "prepareCommand", out bufferOfReadData);      
            
            switch (statusHasChanged)
            {
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.noError:
                    {
                        // A successful prepare read must return at least six bytes; a null or
                        // shorter buffer is reported as an error.
                        if(bufferOfReadData == null || bufferOfReadData.Length < 6)
                        {
                            base.PrepareFinishedTrigger(null, CaResult.Error);
                        }
                        else
                        {
                            // return the sucessfullly read status data    
                            base.PrepareFinishedTrigger(bufferOfReadData, CaResult.Success);
                        }
                        break;
                    }
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.application_Busy:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.resource_Busy:
                    base.Result = CaResult.Busy;
                    // The busy retry starts a read sequence with a new context rather than a child
                    // of this one.
                    this.Sequence_PrepareRead(null);
                    break;

                default:
                    Logger.WriteError(this, base.ResponseData, "Prepare read - response status: " + statusHasChanged);
                    base.PrepareFinishedTrigger(null, CaResult.Error);
                    break;
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Asynchronous)]
        private void Sequence_PrepareRead_Proxy_3eabb258(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            this.Sequence_PrepareRead_Impl_3eabb258(context);
        }

        public void Sequence_PrepareRead(SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_PrepareRead_Proxy_3eabb258);

            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;

            object[] parameters = new object[0];
            CoRoutine.ExecuteSequence(context, parameters);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_PrepareWrite_Impl_d3814af4(SequenceContext context, byte[] transactionData)
        {
            byte[] bufferOfReadData = null;
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 relevantReturnCode = 0;
            FinishedWriteDelegate temp = null;
            if( context.ExecutionPosition < 0 )
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                // Three values are popped in reverse of the push order at the suspension point:
                // delegate, return code, then buffer.
                temp = (FinishedWriteDelegate) context.PopObject();
                relevantReturnCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1) context.PopObject();
                bufferOfReadData = (byte[]) context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();
                // Sends transactionData as the payload of "prepareCommand", with the slot taken
                // from the constructor.
                this.ExecuteTransactionsRequest(context, transactionData, "prepareCommand");
                context.Yield();
                if( !context.WaitForResponse(1) )
                    context.BreakAfterYield = true;
                else 
                { 
                    context.PushObject(bufferOfReadData);
                    context.PushObject(relevantReturnCode);
                    context.PushObject(temp);
                    // Stores the payload back into the parameters so the proxy passes it again
                    // when the sequence resumes.
                    context.SequenceParameters[0] = transactionData;
                    return;
                }
            }
            relevantReturnCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)this.GetValidateResponse(context.ExecutionResult, "prepareCommand", out bufferOfReadData);       
            
            switch (relevantReturnCode)
            {
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.noError:
                    {
                        // A successful write reply must carry no data; any returned buffer is
                        // logged and reported as an error.
                        if(bufferOfReadData != null)
                        {
                            Logger.WriteError(this, base.ResponseData, "get PrepareWriteResponseData error.");
                            base.PrepareFinishedTrigger(null, CaResult.Error);
                            break;
                        }

                        // Reads the event into a local before invoking it. With the constructor
                        // subscription in place this calls OnPrepareWriteFinished, and the outcome
                        // is reported later by the read sequence rather than here.
                        temp = PrepareWriteFinished;
                        if (temp != null)
                            temp(transactionData);
                        else
                        {
                            Logger.WriteError(this, base.ResponseData, "Prepare write - response status: " + relevantReturnCode);
                            base.PrepareFinishedTrigger(null, CaResult.Error);
                        }
                        break;
                    }
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.application_Busy:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.resource_Busy:
                    base.Result = CaResult.Busy;
                    this.Sequence_PrepareRead(null);
                    break;

                default:
                    Logger.WriteError(this, base.ResponseData, "Prepare write - response status: " + relevantReturnCode);
                    base.PrepareFinishedTrigger(null, CaResult.Error);
                    break;
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Asynchronous)]
        private void Sequence_PrepareWrite_Proxy_d3814af4(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            // Unpacks the single sequence parameter, the write payload, for the implementation.
            this.Sequence_PrepareWrite_Impl_d3814af4(context, (byte[]) sequenceParameters[0]);
        }

        /// <summary>
        /// Same checks as the other entry points; the payload travels as the only sequence
        /// parameter, so it is still available on resumption.
        /// </summary>
        public void Sequence_PrepareWrite(SequenceContext context, byte[] transactionData)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_PrepareWrite_Proxy_d3814af4);

            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;

            object[] sequenceParameters = new object[1];
            SequenceContext context2 = context;
            sequenceParameters[0] = transactionData;
            CoRoutine.ExecuteSequence(context2, sequenceParameters);
        }

        protected override void Actions()
        {
            // Direct execution is not supported; work runs only through the transaction and
            // sequence methods.
            throw new NotSupportedException("use the transaction task");
        }

        /// <summary>
        /// Starts the prepare read with a fresh context; the written bytes passed in are not used.
        /// </summary>
        private void OnPrepareWriteFinished(byte[] transactionDataWrite)
        {
            this.Sequence_PrepareRead(null);
        }

        /// <summary>
        /// Raised by the write sequence after a data-free successful reply; the constructor
        /// subscribes the handler above to it.
        /// </summary>
        private event FinishedWriteDelegate PrepareWriteFinished;

        private delegate void FinishedWriteDelegate(byte[] communicationData);
    }
}
