/*
 * Ends an event-list transfer on a HART device by sending a close-port transaction and setting the
 * task's Result and Status from the reply. Prepare calls Actions, which starts Sequence_ClosePort
 * with a fresh context. That method registers the proxy as the context's sequence function and
 * hands the context to CoRoutine.ExecuteSequence. The implementation runs in two phases keyed on
 * ExecutionPosition: the first builds and sends the request, and the second validates and
 * evaluates the response. Local values are kept on the context's object stack whenever the
 * sequence suspends between the two phases.
 */
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using BrinoLin.Infrastructure.AsynchronousExecution;
using System.Reflection;
using System;

namespace PelnoLor.CommAdapter.Base.Decorators
{
    public class DecoratorEventListEndOfTransferHART : TransactionDecorator
    {
        /// <summary>
        /// Request data of the owning job, used to look up the close function codes in its
        /// arguments.
        /// </summary>
        private readonly CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;

        #region CTOR
        public DecoratorEventListEndOfTransferHART(ICaTaskBus task)
            : base(task)
        {
            Status = CaStatus.eStatusWaitForRequestPreparing;
            // The job's request data must be a CaBinaryTransferRequestDataRead, or this cast
            // throws during construction.
            BinaryTransferRequestDataRead = (CaBinaryTransferRequestDataRead)ParentCaJob.RequestData.RequestData;
        }
        #endregion

        #region Finite State Machine
        protected override void Actions()
        {
            Sequence_ClosePort(null);
        }
        #endregion

        protected override void GetStatus()
        {
            // Nothing to get
        }

        protected override void Prepare()
        {
            Logger.WriteInfo(this, "DecoratorEventListEndOfTransferHART start");
            Actions();
            return;
        }

        [SynchronousExecutionAllowedAttribute]
        private void Sequence_ClosePort_Impl_138635f5(SequenceContext context)
        {
            byte[] request = default(byte[]);
            byte[] response = default(byte[]);
            CaDeviceStatusCode responseCode = default(CaDeviceStatusCode);

            // A negative position means the coroutine runner never started this sequence.
            if (context.ExecutionPosition < 0)
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            // On re-entry the locals are popped in reverse push order. They are pushed as request,
            // response, responseCode, so responseCode comes off first.
            if (context.ExecutionPosition != 0)
            {
                responseCode = (CaDeviceStatusCode)context.PopObject();
                response = (byte[])context.PopObject();
                request = (byte[])context.PopObject();
            }

            // Position 0 runs the send phase, position 1 skips straight to the response, and any
            // position above 1 means the sequence has already run through.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }

                Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                ProgressChange(33, "ClosePort");

                // The five-byte close request holds the transaction ID for eClosePort, then the
                // closeFunctionCodeRequest argument, then three zero bytes.
                request = new byte[5];
                request[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.eClosePort);
                request[1] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeRequest");
                request[2] = 0;
                request[3] = 0;
                request[4] = 0;

                ExecuteTransactionsRequest(context, request, "openCloseCommand");
                context.Yield();

                // When the response must be awaited, the locals are saved and the method returns,
                // and the runner re-enters at position 1 to handle the reply.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(request);
                    context.PushObject(response);
                    context.PushObject(responseCode);
                    return;
                }

                // Otherwise the response is already available, and processing continues in this
                // same call.
                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
            responseCode = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out response);
            Logger.WriteInfo(this, "Sequence_ClosePort response status: " + responseCode);

            switch (responseCode)
            {
                case CaDeviceStatusCode.eSuccess:
                    // Since && binds tighter than ||, this logs when the reply is shorter than six
                    // bytes, or when the transaction ID differs and the second byte matches
                    // neither the closeFunctionCodeResponse argument nor zero. It only logs, and
                    // the result is still set to OK.
                    if (response.Length < 6 || response[0] != request[0] && response[1] != CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeResponse") && response[1] != 0)
                    {
                        Logger.WriteError(this, ResponseData, "Sequence_ClosePort response data are inconsistent");
                    }
                    ProgressChange(97, "ClosePort finished");
                    Result = CaResult.eResultOk;
                    Status = CaStatus.eStatusFinished;
                    break;

                case CaDeviceStatusCode.eBusy:
                    // A busy device restarts the whole close sequence with a new context, and this
                    // repeats for as long as the device reports busy.
                    Sequence_ClosePort(null);
                    break;

                default:
                    Logger.WriteError(this, ResponseData, "DecoratorReadEventList ClosePort response status: {0}.", new object[] { responseCode });
                    Result = CaResult.eResultError;
                    Status = CaStatus.eStatusFinished;
                    break;
            }

            // Reached after every branch, including the busy restart, which runs in its own
            // separate context.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.SynchronousIfPossible)][SynchronousExecutionAllowedAttribute]
        private void Sequence_ClosePort_Proxy_138635f5(SequenceContext context)
        {
            object[] input = context.SequenceParameters;
            Sequence_ClosePort_Impl_138635f5(context);
        }

        protected void Sequence_ClosePort(SequenceContext context)
        {
            // The proxy, not the implementation, becomes the sequence function, and it simply
            // forwards the context to the implementation.
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction seqFct = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ClosePort_Proxy_138635f5);

            if (context == (SequenceContext)null)
            {
                context = new SequenceContext();
            }

            // A disposed context cannot run again. Passing null starts over with a new context,
            // which is what Actions and the busy branch do.
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // put function in the context
            context.ContextInformation.SequenceFunction = seqFct;

            // execute sequence
            object[] inputParams = new object[] { };
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, inputParams);
        }
    }
}
