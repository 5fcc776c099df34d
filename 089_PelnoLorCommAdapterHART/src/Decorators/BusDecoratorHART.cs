/*
 * Drives HART device transactions for a communication adapter. Status and prepare requests are
 * packed into byte arrays, sent as one HartTransactionRequest through the parent job's transaction
 * management server, and the answer is checked before a finished trigger reports success or error.
 * Each request runs as a resumable sequence: the public Sequence_ method builds a SequenceContext
 * and hands a proxy to CoRoutine.ExecuteSequence. The proxy unpacks the stored byte array, and the
 * Impl method sends, yields, then restores its locals from the context stack before validating. A
 * Busy answer starts the same sequence again in a fresh context with the same bytes, while
 * GetValidateResponse turns each execution result into a device status byte and payload.
 */
using System;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Services;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Implementations;
using Enumerations = PelnoLor.CommAdapter.Base.Enumerations;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    // Disable warning for missing XML comments in code
    #pragma warning disable 1591
    public class BusDecoratorHART : BusDecorator, IBusDecoratorHART
    {
        public BusDecoratorHART(PelnoLor.CommAdapter.Base.ICaTask task) : base(task)
        {
        }

        public override void Abort()
        {
        }

        public override void Cancel()
        {
        }

        /// <summary>
        /// Resolves the command byte for commandName from the task's arguments, then sends through
        /// the byte overload; the sequences below call this with "statusCommand" or
        /// "prepareCommand".
        /// </summary>
        public override void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, string commandName)
        {
            byte commandValue = CaArguments.GetCommand(ResponseData, Arguments, commandName);

            ExecuteTransactionsRequest(context, communicationData, commandValue);
        }

        public override void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, byte commandValue)
        {
            // Transactions is replaced on every send, so it holds just this one request, and that
            // same array is handed to the server.
            Transactions = new TransactionRequestBase[]
                               {
                                   new HartTransactionRequest(commandValue, communicationData)
                               };
            // The context's RequestIdentifier goes with the call, along with the parent job's
            // connection handle and lock reference; the sequence later reads the answer from
            // context.ExecutionResult.
            ParentCaJob.RequestData.ServiceEnvironment.CmTransactionManagementServer.ExecuteTransactionsRequest(
                context.RequestIdentifier,
                ParentCaJob.RequestData.ServiceEnvironment.ConnHandle,
                ParentCaJob.RequestData.ServiceEnvironment.LockReference,
                Transactions);
        }

        public override void GetStatus()
        {
            // With null data the status sequence builds its own three request bytes from the
            // transaction id tag, the block instance and the container id.
            Sequence_GetStatus(null, null);

        }

        public override void GetStatus(byte transactionId, byte[] specificTransitionData)
        {
            // Packs the request as the transaction id followed by the unit-specific bytes; for
            // example id 5 with {7, 8} gives {5, 7, 8}, and a null or empty array gives just {5}.
            int specificTransitionDataLength = (specificTransitionData != null) ? specificTransitionData.Length : 0;
            byte[] data = new byte[1 + specificTransitionDataLength];

            data[0] = transactionId;
            if (data.Length > 1)
            {
                if (specificTransitionData != null)
                {
                    // add specific data for this unit
                    Array.Copy(specificTransitionData, 0, data, 1, specificTransitionData.Length);
                }
                else
                {
                    Logger.WriteError(this, ResponseData, "GetStatus, specificTransitionData == null!");
                }
            }

            Sequence_GetStatus(null, data);
        }

        public override void GetStatus(byte transactionId, byte channel, byte dataId)
        {
            // Sends exactly three bytes in this order; the first is the transaction id that the
            // reply must echo.
            Sequence_GetStatus(null, new[] { transactionId, channel, dataId });
        }

        /// <summary>
        /// Returns a CaDeviceStatusCode as a byte. A failed execution, a response array that is not
        /// exactly one element, or a failed communication exception each give ERROR with
        /// responseData left null; otherwise the device's own status byte and payload come back.
        /// </summary>
        public override byte GetValidateResponse(ExecutionResult ex, string commandName, out byte[] responseData)
        {
            responseData = null;
            string errorMsg;

            if (!ex.IsSuccessful())
            {
                errorMsg = string.Format("response of {0}: unexpected system answer: {1}", commandName, ex.Result.ResponseCode);
                Logger.WriteError(this, ResponseData, errorMsg);
                return Convert.ToByte(Enumerations.CaDeviceStatusCode.ERROR);
            }

            // The cast expects HART responses; one transaction was sent, so exactly one response
            // is required below.
            var responses = (HartTransactionResponse[])ex.Result.ResponseParameters;

            if (responses == null || responses.Length != 1)
            {
                errorMsg = "response of " + commandName + ": unexpected HartTransactionResponse length";
                Logger.WriteError(this, ResponseData, errorMsg);
                return Convert.ToByte(Enumerations.CaDeviceStatusCode.ERROR);
            }

            // ReSharper disable once PossibleNullReferenceException ( see above )
            var response = responses[0];

            if (!response.CommunicationException.IsSuccess())
            {
                errorMsg = string.Format("response of {0}: {1}", commandName, response.CommunicationException);
                Logger.WriteError(this, ResponseData, errorMsg);
                return Convert.ToByte(Enumerations.CaDeviceStatusCode.ERROR);
            }

            responseData = response.CommunicationData;

            // This is the device's reply status, which both sequences compare against
            // NO_COMMAND_ERRORS and Busy.
            return response.Status;
        }

        public override void Prepare()
        {
            // Null data reaches ExecuteTransactionsRequest as null communicationData, and the
            // answer check then only requires at least four bytes.
            Sequence_Prepare(null, null);

        }

        public override void Prepare(byte transactionId, byte[] specificTransitionData)
        {
            // Same packing as GetStatus(id, data): id 3 with {4} gives {3, 4}; unlike GetStatus,
            // no error is logged here.
            int specificTransitionDataLength = (specificTransitionData != null) ? specificTransitionData.Length : 0;
            byte[] data = new byte[1 + specificTransitionDataLength];

            data[0] = transactionId;
            if (data.Length > 1)
            {
                if (specificTransitionData != null)
                {
                    // add specific data for this unit
                    Array.Copy(specificTransitionData, 0, data, 1, specificTransitionData.Length);
                }
            }

            Sequence_Prepare(null, data);
        }

        /// <summary>
        /// Runs in two passes selected by context.ExecutionPosition: 0 is the first entry, which
        /// sends and yields, and 1 is the resumption once the answer is there; any other position
        /// throws. Locals are declared up front so they can be pushed before leaving and popped on
        /// return.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_GetStatus_Impl_c1645b34(SequenceContext context, byte[] transactionData)
        {
            /***********************************/
            /* declare variables on sequence level in order to save them in the sequence context after yields.
             */
            byte[] statusData = null;
            Enumerations.CaDeviceStatusCode status = Enumerations.CaDeviceStatusCode.NO_COMMAND_ERRORS;
            PelnoLor.DataTypes.Implementations.CaBinaryTransferPropertySetReadSMorRefData parameterToTransfer = null;
            byte containerId = 0;
            byte[] comData = null;

            /***********************************/
            /* code that needs to be executed before going into yields
             */
            if (context.ExecutionPosition < 0 )
            {
                throw new ExecutionNotStartedException();
            }
            // Marked Executing on both passes; Finished is set only at the end of the validation
            // part.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;


            /***********************************/
            /* restore local variables if context is continued after yield
             */
            if (context.ExecutionPosition != 0)
            {
                // Pops run in reverse of the pushes below because the context stores them as a
                // stack: status was pushed last, so it comes off first. Adding or removing a local
                // means changing both lists in mirrored order.
                status = (Enumerations.CaDeviceStatusCode)context.PopObject();
                statusData = (byte[])context.PopObject();
                parameterToTransfer = (CaBinaryTransferPropertySetReadSMorRefData)context.PopObject();
                containerId = (byte)context.PopObject();
                comData = (byte[])context.PopObject();
            }

            /***********************************/
            /* execution up to the yield position
             */
            if (context.ExecutionPosition != 1)
            {
                // A position above 1 means this sequence has already finished, so only position 0
                // goes on to send.
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                // Default three-byte request, used only when no transactionData was passed.
                comData = new byte[3];
                parameterToTransfer = RequestData as CaBinaryTransferPropertySetReadSMorRefData;
                // The request's ItemId becomes the third byte only when the request data is a
                // CaBinaryTransferPropertySetReadSMorRefData; any other type gives container 0.
                containerId = (parameterToTransfer != null) ? Convert.ToByte(parameterToTransfer.ItemId) : (byte)0;
                if ((transactionData != null) && (transactionData.Length > 0))
                {
                    // Caller bytes are sent unchanged, so their first byte is what the reply must
                    // echo.
                    comData = transactionData;
                }
                else
                {
                    comData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                    comData[1] = Convert.ToByte(ParentCaJob.RequestData.RequestData.BlockInstance);
                    comData[2] = containerId;
                }

                ExecuteTransactionsRequest(context, comData, "statusCommand");

                context.Yield();

                // When WaitForResponse(1) is true the method leaves and is re-entered later at
                // position 1; transactionData is written back into SequenceParameters[0] so the
                // proxy can pass it on that re-entry.
                if (context.WaitForResponse(1))
                {
                    /***********************************/
                    /* save local variables in the sequence context before leaving
                     */
                    context.PushObject(comData);
                    context.PushObject(containerId);
                    context.PushObject(parameterToTransfer);
                    context.PushObject(statusData);
                    context.PushObject(status);
                    context.SequenceParameters[0] = transactionData;
                    return;
                }

                // When no wait is needed, validation runs straight away in this same call, using
                // the locals still in scope.
                context.BreakAfterYield = true;
            }

            /***********************************/
            /* get validated response,
             */
            status = (Enumerations.CaDeviceStatusCode)GetValidateResponse(context.ExecutionResult, "statusCommand", out statusData);
            // Any transport or response failure found by GetValidateResponse arrives here as ERROR
            // and takes the default branch.
            switch (status)
            {
                case Enumerations.CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    // A success reply must start with the transaction id that was sent: sending
                    // {5, 2, 9} and getting {5, ...} reports success with the whole reply, while
                    // {6, ...} or an empty reply reports Error.
                    if ((statusData.Length < 1) || (comData[0] != statusData[0]))
                    {
                        GetStatusFinishedTrigger(null, Enumerations.CaResult.Error);
                    }
                    else
                    {
                        GetStatusFinishedTrigger(statusData, Enumerations.CaResult.Success);
                    }
                    break;
                case Enumerations.CaDeviceStatusCode.Busy:
                    // Result is set to Busy, then the whole status sequence restarts in a new
                    // context with the same comData, so the request is resent with its transaction
                    // id unchanged.
                    Result = Enumerations.CaResult.Busy;
                    Sequence_GetStatus(null, comData);
                    break;
                default:
                    Logger.WriteError(this, ResponseData, "get Status - response status: " + status);
                    GetStatusFinishedTrigger(null, Enumerations.CaResult.Error);
                    break;
            }

            // Set after every branch; on the Busy branch the retry has already been started in its
            // own context.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// The sequence function takes only a context, so this proxy reads the byte array back from
        /// SequenceParameters[0], set either by Sequence_GetStatus or by the Impl before it left.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.None)]
        private void Sequence_GetStatus_Proxy_c1645b34(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_GetStatus_Impl_c1645b34(context, (byte[])sequenceParameters[0]);
        }

        /// <summary>
        /// Starts a status sequence, in a new context when none is given. A disposed context
        /// throws, so callers must pass null or a new context to run again. The parameter array
        /// built here is what the proxy unpacks.
        /// </summary>
        public void Sequence_GetStatus(SequenceContext context, byte[] transactionData)
        {
            var sequenceFunction = new SequenceFunction(Sequence_GetStatus_Proxy_c1645b34);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] sequenceParameters = new object[] { transactionData };
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Same two-pass structure as the status sequence, with only status and statusData kept
        /// across the yield; the request bytes are the caller's transactionData as given, possibly
        /// null.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_Prepare_Impl_338b6104(SequenceContext context, byte[] transactionData)
        {
            /***********************************/
            /* declare variables on sequence level in order to save them in the sequence context after yields.
             */
            byte[] statusData = null;
            Enumerations.CaDeviceStatusCode status = Enumerations.CaDeviceStatusCode.NO_COMMAND_ERRORS;

            /***********************************/
            /* code that needs to be executed before going into yields
             */
            if (context.ExecutionPosition < 0 )
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;


            /***********************************/
            /* restore local variables if context is continued after yield
             */
            if (context.ExecutionPosition != 0)
            {
                // Mirrors the two pushes below in reverse order.
                status = (Enumerations.CaDeviceStatusCode)context.PopObject();
                statusData = (byte[])context.PopObject();
            }

            /***********************************/
            /* execution up to the yield position
             */
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                // Unlike the status sequence, no default bytes are built; null or short data goes
                // out as it is.
                ExecuteTransactionsRequest(context, transactionData, "prepareCommand");

                context.Yield();

                // transactionData is kept in SequenceParameters[0] so the echo checks below still
                // have the sent bytes after resumption.
                if (context.WaitForResponse(1))
                {
                    /***********************************/
                    /* save local variables in the sequence context before leaving
                     */
                    context.PushObject(statusData);
                    context.PushObject(status);
                    context.SequenceParameters[0] = transactionData;
                    return;
                }

                context.BreakAfterYield = true;
            }

            /***********************************/
            /* get validated response,
             */
            status = (Enumerations.CaDeviceStatusCode)GetValidateResponse(context.ExecutionResult, "prepareCommand", out statusData);
            switch (status)
            {
                // Example: Prepare(3, {4}) sends {3, 4}; a reply {3, 4, 0, 1} succeeds, while {3,
                // 5, 0, 1} or any three-byte reply fails.
                case Enumerations.CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    // A prepare answer needs at least 4 bytes and must echo those of the first two
                    // request bytes (transaction id and the next byte) that were sent. Prepare()
                    // sends no data and Prepare(id, null) sends only the id.
                    if ((statusData.Length < 4)
                        || ((transactionData != null) && (transactionData.Length > 0) && (transactionData[0] != statusData[0]))
                        || ((transactionData != null) && (transactionData.Length > 1) && (transactionData[1] != statusData[1])))
                    {
                        PrepareFinishedTrigger(null, Enumerations.CaResult.Error);
                    }
                    else
                    {
                        PrepareFinishedTrigger(statusData, Enumerations.CaResult.Success);
                    }
                    break;
                case Enumerations.CaDeviceStatusCode.Busy:
                    // Busy resends the same transactionData in a fresh context, so the retry runs
                    // the same echo checks.
                    Result = Enumerations.CaResult.Busy;
                    Sequence_Prepare(null, transactionData);
                    break;
                default:
                    Logger.WriteError(this, ResponseData, "Prepare - response status: " + status);
                    PrepareFinishedTrigger(null, Enumerations.CaResult.Error);
                    break;
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.None)]
        private void Sequence_Prepare_Proxy_338b6104(SequenceContext context)
        {
            // Unpacks the byte array stored by Sequence_Prepare or by the Impl before it left.
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_Prepare_Impl_338b6104(context, (byte[])sequenceParameters[0]);
        }

        /// <summary>
        /// Works like Sequence_GetStatus: a null context starts a new run, and a disposed one
        /// throws ObjectDisposedException.
        /// </summary>
        public void Sequence_Prepare(SequenceContext context, byte[] transactionData)
        {
            var sequenceFunction = new SequenceFunction(Sequence_Prepare_Proxy_338b6104);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] sequenceParameters = new object[] { transactionData };
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        protected override void Actions()
        {
            // The generic Actions path is refused; work on this decorator goes through its status,
            // prepare and transaction methods.
            throw new NotSupportedException("use the transaction task");
        }
    }
}
