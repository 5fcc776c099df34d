/*
 * Runs HART status and prepare exchanges for a bus task as resumable sequences. Each public
 * GetStatus or Prepare overload builds a payload and starts a sequence through
 * CoRoutine.ExecuteSequence. The sequence body sends one HartTransactionRequest through the
 * connection's transaction management server, yields, and later resumes at position 1 to check the
 * answer. GetValidateResponse turns the execution result into a device status byte and the reply
 * bytes. The body then fires GetStatusFinishedTrigger or PrepareFinishedTrigger, or restarts
 * itself with a fresh context while the device reports DeviceBusy. The outgoing request is kept in
 * the inherited Transactions field, and every send takes the connection handle and lock reference
 * from ParentCaJob's ServiceEnvironment.
 */
using System;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Enumerations;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    /// <summary>
    /// Bus decorator for HART that answers the inherited GetStatus, Prepare and transaction calls;
    /// Abort and Cancel have empty bodies here, and Actions refuses to run.
    /// </summary>
    public class BusDecoratorHART : BusDecorator
    {
        public BusDecoratorHART(ICaTask task)
            : base(task)
        {
        }

        public override void Abort()
        {
        }

        public override void Cancel()
        {
        }

        public override void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, string commandName)
        {
            // Resolves the named command, such as "statusCommand" or "prepareCommand", to its byte
            // through the task arguments, with ResponseData passed along, then sends it through
            // the byte overload.
            byte cmd = CaArguments.GetCommand(ResponseData, Arguments, commandName);
            ExecuteTransactionsRequest(context, communicationData, cmd);
        }

        public override void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, byte commandValue)
        {   Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            // Exactly one transaction goes out per request; the array is replaced on every call,
            // so Transactions only ever holds the latest request.
            this.Transactions = new TransactionRequestBase[1] { new HartTransactionRequest(commandValue, communicationData) };

            Logger.WriteInfo(this, string.Format("ConnHandler:         {0}", this.ParentCaJob.RequestData.ServiceEnvironment.ConnHandle));
            Logger.WriteInfo(this, "LockReference:       " + this.ParentCaJob.RequestData.ServiceEnvironment.LockReference);
            Logger.WriteInfo(this, "Transaction Request: " + GetCommandString(commandValue, communicationData));

            // The request is tied to the running sequence through context.RequestIdentifier; the
            // answer is not returned here but is read from context.ExecutionResult when the
            // sequence resumes.
            this.ParentCaJob.RequestData.ServiceEnvironment.CmTransactionManagementServer.ExecuteTransactionsRequest(context.RequestIdentifier, this.ParentCaJob.RequestData.ServiceEnvironment.ConnHandle, this.ParentCaJob.RequestData.ServiceEnvironment.LockReference, Transactions);
        }

        public override void GetStatus()
        {
            // No payload is given, so the sequence body builds the three-byte default request
            // itself.
            this.Sequence_GetStatus(null, null);
        }

        public override void GetStatus(byte transactionId, byte[] specificTransitionData)
        {
            // Puts the transaction id in front of the extra data, e.g. id 7 with {0x02, 0x05}
            // gives {7, 0x02, 0x05}; with null or empty data the payload is just {7}.
            int length = specificTransitionData == null ? 0 : specificTransitionData.Length;
            var arr = new byte[0x1 + length];
            arr[0] = transactionId;
            if (arr.Length > 1)
            {
                if (specificTransitionData != null)
                {
                    Array.Copy(specificTransitionData, 0, arr, 1, specificTransitionData.Length);
                }
                else
                {
                    Logger.WriteError(this, this.ResponseData, "GetStatus, specificTransitionData == null!");
                }

            }
            // Even a one-byte payload is non-empty, so the sequence body sends it as given instead
            // of building the default three bytes.
            this.Sequence_GetStatus(null, arr);
        }

        public override void GetStatus(byte transactionId, byte channel, byte dataId)
        {
            // Explicit form of the default payload: transaction id, channel and data id, in the
            // order the sequence body would build them itself.
            this.Sequence_GetStatus(null, new byte[] { transactionId, channel, dataId });
        }

        public override byte GetValidateResponse(ExecutionResult ex, string commandName, out byte[] responseData)
        {
            // Stays null on every CommDad return; it is only set when a status from the device
            // itself is returned.
            responseData = null;
            string error;

            // Three cases map to CommDad: the transaction service call failed, the answer did not
            // hold exactly one HART response, or that response carries a communication exception.
            if (!ex.IsSuccessful())
            {
                error = string.Format("response of {0}: unexpected system answer: {1}", commandName, ex.Result.ResponseCode);
                Logger.WriteError(this, this.ResponseData, error);
                return Convert.ToByte(CaDeviceStatusCode.CommDad);
            }

            HartTransactionResponse[] responses = (HartTransactionResponse[])ex.Result.ResponseParameters;

            if (responses == null || responses.Length != 1)
            {
                error = "response of " + commandName + ": unexpected HartTransactionResponse length";
                Logger.WriteError(this, this.ResponseData, error);
                return Convert.ToByte(CaDeviceStatusCode.CommDad);
            }

            HartTransactionResponse response = responses[0];

            if (!response.CommunicationException.IsSuccess())
            {
                error = string.Format("response of {0}: {1}", commandName, response.CommunicationException);
                Logger.WriteError(this, this.ResponseData, error);
                return Convert.ToByte(CaDeviceStatusCode.CommDad);
            }
            responseData = response.CommunicationData;
            Logger.WriteInfo(this, "Transaction Response: " + GetCommandString(commandName, responseData));
            // Passes the device's own status byte through; callers cast it to CaDeviceStatusCode
            // and treat Ok and DeviceBusy specially.
            return response.Status;
        }

        public override void Prepare()
        {
            // With null data the prepare command is sent with no payload, and the Ok check in the
            // sequence body then only demands a reply of at least four bytes.
            this.Sequence_Prepare(null, null);
        }

        public override void Prepare(byte transactionId, byte[] specificTransitionData)
        {
            // Same layout as the GetStatus overload, with the transaction id first and then the
            // extra bytes, e.g. id 3 with null data gives {3}.
            int length = specificTransitionData == null ? 0 : specificTransitionData.Length;
            var arr = new byte[0x1 + length];
            arr[0] = transactionId;
            if ((arr.Length > 1) && (specificTransitionData != null))
            {
                Array.Copy(specificTransitionData, 0, arr, 1, specificTransitionData.Length);
            }
            this.Sequence_Prepare(null, arr);
        }

        /// <summary>
        /// Body of the status sequence, entered twice: at ExecutionPosition 0 it sends the request
        /// and suspends, and at position 1 it restores its locals and handles the answer. If
        /// WaitForResponse reports no wait, BreakAfterYield is set and the answer is handled in the
        /// same call.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_GetStatus_Impl_27754995(SequenceContext context, byte[] transactionData)
        {
            byte[] executionTransactionData = default(byte[]); byte ChannelValue = default(byte); CaBinaryTransferPropertySetReadSMData binaryTransferRequestDataRead = default(CaBinaryTransferPropertySetReadSMData); byte[] responseData = default(byte[]); CaDeviceStatusCode resultDeviceStatusCode = default(CaDeviceStatusCode);

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.SynchronousExecution;

            // On resume the locals come back in the reverse of the push order further down; both
            // lists must change together or the casts fail.
            if (context.ExecutionPosition != 0)
            {
                resultDeviceStatusCode = (CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
                binaryTransferRequestDataRead = (CaBinaryTransferPropertySetReadSMData)context.PopObject();
                ChannelValue = (byte)context.PopObject();
                executionTransactionData = (byte[])context.PopObject();
            }

            // Position 0 runs the request half and position 1 skips straight to the response half;
            // any position above 1 means the sequence has already finished.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                executionTransactionData = new byte[0x3];

                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                binaryTransferRequestDataRead = this.RequestData as CaBinaryTransferPropertySetReadSMData;
                // Holds the request's ItemId as a byte, or 0 when RequestData is not a
                // CaBinaryTransferPropertySetReadSMData.
                ChannelValue = binaryTransferRequestDataRead == null ? (byte)0 : Convert.ToByte(binaryTransferRequestDataRead.ItemId);
                // A caller-supplied payload wins. Otherwise the default is {transaction id from
                // the arguments, block instance, item id}, e.g. id 4, block 1 and item 9 give {4,
                // 1, 9}.
                if (transactionData != null && transactionData.Length > 0)
                {
                    executionTransactionData = transactionData;
                }
                else
                {
                    executionTransactionData[0] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, this.RequestData.TransactionIdTag);
                    executionTransactionData[1] = Convert.ToByte(this.ParentCaJob.RequestData.RequestData.BlockInstance);
                    executionTransactionData[2] = ChannelValue;
                    Logger.WriteInfo(this, "set Channel:        {0}", executionTransactionData[1]);
                    Logger.WriteInfo(this, "set ItemId:         {0} ({1})", executionTransactionData[2], (CaDataIDNames)executionTransactionData[2]);
                }
                ExecuteTransactionsRequest(context, executionTransactionData, "statusCommand");

                context.Yield();
                // When a wait is needed, the locals and the parameter are saved in the context and
                // the method returns; the proxy is called again at position 1 once the answer is
                // there.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(executionTransactionData);
                    context.PushObject(ChannelValue);
                    context.PushObject(binaryTransferRequestDataRead);
                    context.PushObject(responseData);
                    context.PushObject(resultDeviceStatusCode);
                    context.SequenceParameters[0] = transactionData;
                    return;
                }

                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            // executionTransactionData[0] is the transaction id that was sent, restored from the
            // context on resume, and it is compared below with the first reply byte.
            resultDeviceStatusCode = (CaDeviceStatusCode)GetValidateResponse(context.ExecutionResult, "statusCommand", out responseData);

            Logger.WriteInfo(this, "BusDecoratorHART GetStatus status: {0}", resultDeviceStatusCode);
            switch (resultDeviceStatusCode)
            {
                case CaDeviceStatusCode.Ok:
                    // check transactionId
                    if (responseData.Length < 1 || executionTransactionData[0] != responseData[0])
                    {
                        this.GetStatusFinishedTrigger(null, CaResult.error);
                    }
                    else
                    {
                        // On success the whole reply, including its leading echoed transaction id,
                        // is passed to GetStatusFinishedTrigger.
                        this.GetStatusFinishedTrigger(responseData, CaResult.success);
                    }
                    break;

                // here we get a wait response. Iterate ...
                case CaDeviceStatusCode.DeviceBusy:
                    Logger.WriteInfo(this, "get status: " + resultDeviceStatusCode);
                    Logger.WriteInfo(this, "GetStatus repeat");
                    this.Result = CaResult.errorRepeat;
                    // Retries with a new context and the same payload, so the repeated request
                    // reuses the original transaction id; the current context is still marked
                    // Finished below.
                    Sequence_GetStatus(null, executionTransactionData);
                    break;

                default:
                    Logger.WriteError(this, this.ResponseData, "get Status - response status: " + resultDeviceStatusCode);
                    // Command does not work correct
                    this.GetStatusFinishedTrigger(null, CaResult.error);
                    break;
            }

            // Ends this run of the sequence whichever branch was taken; a retry runs in its own
            // context.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

            return;
        }

        /// <summary>
        /// Entry point registered as the context's SequenceFunction; it unpacks the single
        /// parameter slot that Sequence_GetStatus fills and that the body writes back before
        /// suspending.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(default(SequenceSynchronizationType))]
        private void Sequence_GetStatus_Proxy_27754995(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_GetStatus_Impl_27754995(context, (byte[])parameters[0]);
        }

        /// <summary>
        /// Starts the status sequence. Passing null creates a fresh context, while a disposed
        /// context is rejected, so a finished context cannot be run again.
        /// </summary>
        public void Sequence_GetStatus(SequenceContext context, byte[] transactionData)
        {
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = Sequence_GetStatus_Proxy_27754995;
            object[] p_Params = new object[] { transactionData };
            SequenceContext hl_SequenceContext;
            hl_SequenceContext = context;
            CoRoutine.ExecuteSequence(hl_SequenceContext, p_Params);
            return;
        }

        /// <summary>
        /// Body of the prepare sequence, using the same two-position resume pattern as the status
        /// body, but only the response bytes and the status are saved across the wait.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_Prepare_Impl_3d94413b(SequenceContext context, byte[] transactionData)
        {
            byte[] responseData = default(byte[]); CaDeviceStatusCode status = default(CaDeviceStatusCode);

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.SynchronousExecution;

            // Pops status and then responseData, the reverse of the push order below.
            if (context.ExecutionPosition != 0)
            {
                status = (CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                // transactionData goes out unchanged as the prepare payload and is null when
                // Prepare() was called.
                this.ExecuteTransactionsRequest(context, transactionData, "prepareCommand");
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(responseData);
                    context.PushObject(status);
                    context.SequenceParameters[0] = transactionData;
                    return;
                }

                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            byte[] data;
            // The reply lands in a local rather than in the restored responseData; on an Ok status
            // it is never null, because GetValidateResponse sets it before returning a device
            // status.
            status = (CaDeviceStatusCode)this.GetValidateResponse(context.ExecutionResult, "prepareCommand", out data);

            Logger.WriteInfo(this, "BusDecoratorHART Prepare status: {0}", status);

            switch (status)
            {
                case CaDeviceStatusCode.Ok:
                    // An Ok reply needs at least four bytes, and its first two must echo the first
                    // payload bytes that were sent; Prepare() sends none, Prepare(id, null) only the id.
                    if (data.Length < 4
                        || (transactionData != null && transactionData.Length > 0 && transactionData[0] != data[0])
                        || (transactionData != null && transactionData.Length > 1 && transactionData[1] != data[1]))
                    {
                        Logger.WriteInfo(this, "get PrepareResponseData error.");
                        this.PrepareFinishedTrigger(null, CaResult.error);
                    }
                    else
                    {
                        this.PrepareFinishedTrigger(data, CaResult.success);
                    }
                    break;

                // here we get a wait response. Iterate ...
                case CaDeviceStatusCode.DeviceBusy:
                    Logger.WriteInfo(this, "get status: " + status);
                    Logger.WriteInfo(this, "Prepare repeat");
                    this.Result = CaResult.errorRepeat;
                    // Repeats the whole prepare with a new context and the same payload for as
                    // long as the device answers DeviceBusy.
                    Sequence_Prepare(null, transactionData);
                    break;

                default:
                    Logger.WriteError(this, this.ResponseData, "Prepare - response status: " + status);
                    // Command does not work correct
                    this.PrepareFinishedTrigger(null, CaResult.error);
                    break;
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

            return;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(default(SequenceSynchronizationType))]
        private void Sequence_Prepare_Proxy_3d94413b(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_Prepare_Impl_3d94413b(context, (byte[])parameters[0]);
        }

        /// <summary>
        /// Starts the prepare sequence; null gives a fresh context, and a disposed context throws
        /// ObjectDisposedException.
        /// </summary>
        public void Sequence_Prepare(SequenceContext context, byte[] transactionData)
        {
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = Sequence_Prepare_Proxy_3d94413b;
            object[] p_Params = new object[] { transactionData };
            SequenceContext hl_SequenceContext;
            hl_SequenceContext = context;
            CoRoutine.ExecuteSequence(hl_SequenceContext, p_Params);
            return;
        }


    protected override void Actions()
        {
            // this decorator should be used by Tasks, not by IP Modules
            throw new NotSupportedException("use the transaction task");
        }

    }
}
