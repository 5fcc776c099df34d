/*
 * Sends an end-of-transfer request over PROFIBUS and turns the reply into this decorator's Status
 * and Result. Prepare and Actions share one entry point: a decorator still in Initialized is
 * marked Finished without any bus traffic, and any other status starts the sequence.
 * Sequence_EndOfTransfer wraps the proxy in a SequenceContext and hands it to CoRoutine. The proxy
 * calls the implementation, which builds and sends the request on its first pass and evaluates the
 * response on its resumed pass.
 */
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS;
using System;

namespace PelnoLor.CommAdapter.PB.Decorators
{
    public class DecoratorReadSMorRefCurveEndOfTransferPB : DecoratorReadSMorRefCurveEndOfTransfer
    {
        public DecoratorReadSMorRefCurveEndOfTransferPB(ICaTaskBus task) : base(task)
        {
        }

        /// <summary>
        /// Initialized is the only status that skips the bus. Every other status, Finished
        /// included, runs the end-of-transfer sequence with a fresh context, because a null context
        /// is replaced by a new one.
        /// </summary>
        protected override void Actions()
        {
            if (Status == CaStatus.Initialized)
            {
                Status = CaStatus.Finished;
            }
            else
            {
                Sequence_EndOfTransfer(null);
            }
        }

        /// <summary>
        /// Left empty, so this decorator makes no separate status query.
        /// </summary>
        protected override void GetStatus()
        {
           
        }

        /// <summary>
        /// Preparation does the whole job by running Actions directly.
        /// </summary>
        protected override void Prepare()
        {
            Actions();
        }

        /// <summary>
        /// Runs in two passes chosen by context.ExecutionPosition. Position 0 builds and sends the
        /// request, and position 1 restores the saved locals and validates the reply. A position
        /// above 1 throws ExecutionFinishedException and one below 0 throws
        /// ExecutionNotStartedException.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_EndOfTransfer_Impl_025b2f79(SequenceContext context)
        {
            Byte[] requestData = null;
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 validateResponseResult = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
            Byte[] result = null;

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // On a resumed pass the locals come off the context stack in the reverse of the push
            // order below. The two lists must stay mirrored or the casts fail.
            if (context.ExecutionPosition != 0)
            {
                validateResponseResult = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                result = (Byte[])context.PopObject();
                requestData = (Byte[])context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                ProgressChange(50, "EndOfTransferPB SMC1");

                // The array length comes from the configured "prepareCommandLength" and must be at
                // least 21, because index 20 is written. Positions not set below stay zero.
                requestData = new Byte[CaArguments.GetCommand(ResponseData, Arguments, "prepareCommandLength")];
                requestData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, 0);
                requestData[1] = Convert.ToByte(ParentCaJob.RequestData.RequestData.BlockInstance);
                requestData[2] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.EndOfTransfer);
                requestData[3] = CaArguments.GetCommand(ResponseData, Arguments, "versionEndOfTransfer");
                requestData[4] = CaArguments.GetCommand(ResponseData, Arguments, "bitResolutionDefault");
                BigBitConverter.GetBytes((UInt16)1010).CopyTo(requestData, 5);
                requestData[20] = CaArguments.GetCommand(ResponseData, Arguments, "defaultFrameSize");
                this.ExecuteTransactionsRequest(context, requestData, "prepareCommand");
                context.Yield();

                // When the response is awaited, the locals are saved and the method returns until
                // it is resumed. Otherwise BreakAfterYield is set and evaluation continues in this
                // same call.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(requestData);
                    context.PushObject(result);
                    context.PushObject(validateResponseResult);
                    return;
                }

                context.BreakAfterYield = true;
            }

            // The reply is checked under the "dataTransferred" key, giving the error code plus any
            // payload in result.
            validateResponseResult = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out result);
            switch (validateResponseResult)
            {
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.noError:
                    // A clean code with no payload still counts as an error, while a payload
                    // leaves Result as it was.
                    if (result == null)
                    {
                        Result = CaResult.Error;
                    }
                    break;
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.application_Busy:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.resource_Busy:
                    // Busy replies start the whole sequence again in a child context, so the
                    // request is sent anew. This call still goes on to the Finished steps below.
                    Sequence_EndOfTransfer(context.NewChild());
                    break;
                default:
                    Logger.WriteError(this, null,
                        String.Format("EndOfTransferDecoratorReadSMCurvePB DataTransferred status: {0}",
                                      validateResponseResult));
                    Result = CaResult.Error;
                    break;
            }

            // Every outcome, whether success, error or retry, ends with Status Finished and the
            // progress steps 90 and 99.
            ProgressChange(90, "EndOfTransferPB SMC2");

            Status = CaStatus.Finished;

            ProgressChange(99, "EndOfTransferPB SMC3");

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        [SynchronousExecutionAllowed()]
        private void Sequence_EndOfTransfer_Proxy_025b2f79(SequenceContext context)
        {
            object[] Parameters = context.SequenceParameters;
            Sequence_EndOfTransfer_Impl_025b2f79(context);
        }

        /// <summary>
        /// A null context starts a new run and a disposed one throws ObjectDisposedException. The
        /// proxy is registered as the context's function, and CoRoutine runs it with no parameters.
        /// </summary>
        protected void Sequence_EndOfTransfer(SequenceContext context)
        {
            SequenceFunction function = new SequenceFunction(Sequence_EndOfTransfer_Proxy_025b2f79);

            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = function;
            object[] Parameters = new object[] { };

            CoRoutine.ExecuteSequence(context, Parameters);
        }
    }
}
