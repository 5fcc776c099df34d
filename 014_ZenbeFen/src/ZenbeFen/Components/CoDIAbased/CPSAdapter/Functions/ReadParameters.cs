/*
 * Serves a ReadParameters request by reading the device model and returning its data serialized as
 * a CPSTelegram. Execute starts the sequence through Sequence_Execute and the proxy, and the Impl
 * method reads the request from MainPort's pipe client. It then starts the device model manager's
 * Sequence_ReadDeviceModel as a child sequence; if the child does not complete at once, the
 * function suspends and later resumes at position 1. Either way, the child's outcome in
 * context.ExecutionResult decides between an ErrorResponse and a ReadParametersResponse. The reply
 * is written to the pipe before FunctionFinished reports the combined result.
 */
using System;
using System.Linq;
using ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml;
using ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.XmlElements;
using BrinoLin.Infrastructure.Exceptions;

namespace ZenbeFen.Components.CoDIAbased.CPSAdapter.Functions
{
    /// <summary>
    /// The implementation and execution of Function ReadParameters
    /// </summary>
    public class ReadParameters : FunctionBase
    {
        #region Constructors

        /// <summary>
        /// Registers the function under the name "ReadParameters" and hands the port to the base
        /// class, whose MainPort gives access to the pipe client and the device model manager.
        /// </summary>
        public ReadParameters(Ports.MainPort mainPort)
            : base("ReadParameters", mainPort)
        {
        }

        #endregion

        #region Function Implementation

        /// <summary>
        /// Executes the function body.
        /// </summary>
        protected override void Execute()
        {
            // A null context makes Sequence_Execute start on a new SequenceContext.
            Sequence_Execute(null);
        }

        #endregion
        #region Ignored

        /// <summary>
        /// Coroutine entry delegate; it forwards the context straight to the Impl method, and both
        /// the first run and the resumption come through here.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        private void Sequence_Execute_Proxy_a0d266dd(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_Execute_Impl_a0d266dd(context);
        }
        
        // Starting the sequence statechart when Execute is called.
        private void Sequence_Execute(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // The context must hold this delegate before ExecuteSequence is called, because that
            // delegate is what gets run.
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction proxyFunction =
                new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_Execute_Proxy_a0d266dd);
            if ((context == null))
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            // A disposed context cannot host another run and is rejected.
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = proxyFunction;
            object[] parameters = null;
            // The sequence has no parameters.
            parameters = new object[] {
            };
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }
        
        // Sequence execution
        private void Sequence_Execute_Impl_a0d266dd(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Declaration of local variables
            BrinoLin.Infrastructure.Exceptions.BrinoLinException result = default(BrinoLin.Infrastructure.Exceptions.BrinoLinException);
            // These locals form the state that is saved on the context when the sequence suspends.
            CPSResponse response = default(CPSResponse);
            BrinoLin.Infrastructure.Exceptions.BrinoLinException tmp = default(BrinoLin.Infrastructure.Exceptions.BrinoLinException);
            CPSRequest request = default(CPSRequest);
            bool hasError = default(bool);
            string message = default(string);
            bool tmpSkip = default(bool);
            string deviceModelError = default(string);
            bool skipRest = default(bool);
            bool call2isSuccessful = default(bool);
            
            // sequence proper
            if ((context.ExecutionPosition < 0))
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            if ((context.ExecutionPosition != 0))
            {
                // Locals are popped in the exact reverse of the push order further down (result
                // pushed first, call2isSuccessful last). Any change to one list must be mirrored
                // in the other.
                call2isSuccessful = ((bool)(context.PopObject()));
                skipRest = ((bool)(context.PopObject()));
                deviceModelError = ((string)(context.PopObject()));
                tmpSkip = ((bool)(context.PopObject()));
                message = ((string)(context.PopObject()));
                hasError = ((bool)(context.PopObject()));
                request = ((CPSRequest)(context.PopObject()));
                tmp = ((BrinoLin.Infrastructure.Exceptions.BrinoLinException)(context.PopObject()));
                response = ((CPSResponse)(context.PopObject()));
                result = ((BrinoLin.Infrastructure.Exceptions.BrinoLinException)(context.PopObject()));
            }
            // Position 1 means the sequence is resuming after the device model read and goes
            // straight to evaluating the child's result. Positions above 1 do not exist in this
            // sequence.
            if ((context.ExecutionPosition != 1))
            {
                if ((context.ExecutionPosition > 1))
                {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                result = BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success;
                response = new CPSResponse();
                // A missing request, or one without a ReadParametersRequest element, fails the
                // function without touching the device model.
                request = MainPort.PipeClient.ReadFromPipeCPSRequest();
                hasError = ((request == null)
                            || (request.ReadParametersRequest == null));
                if (hasError)
                {
                    message = "Cannot get ReadParametersRequest arguments from pipe";
                    result = new BrinoLin.Infrastructure.Exceptions.BrinoLinException(message);
                    response.ErrorResponse = new ErrorResponse(message);
                }
                else
                {
                    // The read runs on a child context. After Yield, WaitForResponse(1) reports
                    // whether this sequence must suspend and resume at position 1.
                    MainPort.DeviceModelManager.Sequence_ReadDeviceModel(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        // Saves every local so the resumed call can restore them, then returns
                        // without finishing the function.
                        context.PushObject(result);
                        context.PushObject(response);
                        context.PushObject(tmp);
                        context.PushObject(request);
                        context.PushObject(hasError);
                        context.PushObject(message);
                        context.PushObject(tmpSkip);
                        context.PushObject(deviceModelError);
                        context.PushObject(skipRest);
                        context.PushObject(call2isSuccessful);
                        return;
                    }
                    // The child completed without suspending, so execution falls through and
                    // evaluates its result in this same call.
                    context.BreakAfterYield = true;
                }
            }
            // After a resume, hasError is restored as false, because suspension only happens in
            // the branch where the request was valid.
            if (!hasError)
            {
                tmpSkip = (!(context.ExecutionResult.IsSuccessful()));
                if (tmpSkip)
                {
                    deviceModelError = "ReadParameters: Error during reading the device model";
                    // The new exception carries the child's response code so the cause of the read
                    // failure is kept.
                    result = new BrinoLin.Infrastructure.Exceptions.BrinoLinException(deviceModelError, context.ExecutionResult.Result.ResponseCode);
                    response.ErrorResponse = new ErrorResponse(deviceModelError);
                }
                else
                {
                    response.ReadParametersResponse = new ReadParametersResponse();
                    // The whole device model data from GetData is serialized into the reply's
                    // CPSTelegram text.
                    response.ReadParametersResponse.CPSTelegram = XmlBase.Serialize(MainPort.DeviceModelManager.GetData()
                                                                                                          );
                    skipRest = false;
                }
            }
            // The reply is written whether it holds data or an ErrorResponse.
            tmp = MainPort.PipeClient.WriteToPipe(response);
            // An earlier error takes precedence. Only when result is still Success does the write
            // result replace it, so a failed write is reported only after a successful read.
            call2isSuccessful = (result.IsSuccess());
            if (call2isSuccessful)
            {
                result = tmp;
            }
            FunctionFinished(result);
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        #endregion
    }
}
