/*
 * Applies parameters from a WriteParameters request to the device model and answers with the data
 * that changed. The request's CPSTelegram text is deserialized and passed to the device model
 * manager's Sequence_Write, after which Sequence_ReadDeviceModel runs. Each of these is a child
 * sequence that may suspend this function, which then resumes at position 1 or 2 respectively.
 * After the read, GetChangedData is serialized into a WriteParametersResponse. Unlike
 * TerminateCPS, a reply is written to the pipe on every path that does not suspend, carrying an
 * ErrorResponse when any step failed.
 */
using System;
using System.Linq;
using ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml;
using ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.XmlElements;
using BrinoLin.Infrastructure.Exceptions;

namespace ZenbeFen.Components.CoDIAbased.CPSAdapter.Functions
{
    /// <summary>
    /// The implementation and execution of Function WriteParameters
    /// </summary>
    public class WriteParameters : FunctionBase
    {
        #region Constructors

        /// <summary>
        /// Registers the function under the name "WriteParameters" and hands the port to the base
        /// class, whose MainPort gives access to the pipe client and the device model manager.
        /// </summary>
        public WriteParameters(Ports.MainPort mainPort)
            : base("WriteParameters", mainPort)
        {
        }

        #endregion
		
        #region Function Implementation

        /// <summary>
        /// Executes the function body.
        /// </summary>
        protected override void Execute()
        {
            // Null makes Sequence_Execute create a new context for this run.
            Sequence_Execute(null);
        }
        #endregion
        #region Ignored
        /// <summary>
        /// Coroutine entry delegate that forwards the context to the Impl method on the first run
        /// and on each resumption.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_Execute_Proxy_125e83da(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_Execute_Impl_125e83da(context);
        }
        
        // Starting the sequence statechart when Execute is called.
        private void Sequence_Execute(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // The context must hold this delegate before ExecuteSequence runs it.
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction proxyFunction =
                new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_Execute_Proxy_125e83da);
            if ((context == null))
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            // A disposed context cannot start a new run.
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
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_Execute_Impl_125e83da(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Declaration of local variables
            BrinoLin.Infrastructure.Exceptions.BrinoLinException result = default(BrinoLin.Infrastructure.Exceptions.BrinoLinException);
            // These locals are saved on the context across suspensions, except failed and
            // suspended.
            CPSResponse response = default(CPSResponse);
            BrinoLin.Infrastructure.Exceptions.BrinoLinException tmp = default(BrinoLin.Infrastructure.Exceptions.BrinoLinException);
            CPSRequest request = default(CPSRequest);
            CPSTelegram cPS = default(CPSTelegram);
            bool hasError = default(bool);
            string message = default(string);
            System.Exception e = default(System.Exception);
            string error = default(string);
            bool tmpSkip = default(bool);
            string deviceModelError = default(string);
            bool skipRest = default(bool);
            bool call2isSuccessful = default(bool);
            // Recomputed from false on every entry; they only decide which blocks run in the
            // current call and whether state is pushed at the end.
            bool failed = false;
            bool suspended = false;
            
            // sequence proper
            if ((context.ExecutionPosition < 0))
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            if ((context.ExecutionPosition != 0))
            {
                // The order is the reverse of the pushes at the end, where call2isSuccessful is
                // pushed last; both lists must change together.
                call2isSuccessful = ((bool)(context.PopObject()));
                skipRest = ((bool)(context.PopObject()));
                deviceModelError = ((string)(context.PopObject()));
                tmpSkip = ((bool)(context.PopObject()));
                error = ((string)(context.PopObject()));
                e = ((System.Exception)(context.PopObject()));
                message = ((string)(context.PopObject()));
                hasError = ((bool)(context.PopObject()));
                cPS = ((CPSTelegram)(context.PopObject()));
                request = ((CPSRequest)(context.PopObject()));
                tmp = ((BrinoLin.Infrastructure.Exceptions.BrinoLinException)(context.PopObject()));
                response = ((CPSResponse)(context.PopObject()));
                result = ((BrinoLin.Infrastructure.Exceptions.BrinoLinException)(context.PopObject()));
            }
            // Only positions 0, 1 and 2 are defined for this sequence.
            if ((context.ExecutionPosition > 2))
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            // Position 2 jumps to evaluating the read-back result. Position 1 skips request
            // parsing and the write, and evaluates the write result.
            if ((context.ExecutionPosition != 2))
            {
                if ((context.ExecutionPosition != 1))
                {
                    result = BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success;
                    response = new CPSResponse();
                    // A missing request, or one without a WriteParametersRequest element, ends in
                    // an error reply without touching the device model.
                    request = MainPort.PipeClient.ReadFromPipeCPSRequest();
                    hasError = ((request == null)
                                || (request.WriteParametersRequest == null));
                    if (hasError)
                    {
                        message = "Cannot get WriteParametersRequest arguments from pipe";
                        result = new BrinoLin.Infrastructure.Exceptions.BrinoLinException(message);
                        response.ErrorResponse = new ErrorResponse(message);
                        failed = true;
                    }
                    else
                    {
                        try
                        {
                            // The telegram arrives as XML text. Any exception from deserialization
                            // becomes an error whose text is "Error in CPSTelegram: " followed by
                            // the exception message.
                            cPS = XmlBase.Deserialize(request.WriteParametersRequest.CPSTelegram, typeof(CPSTelegram))as CPSTelegram;
                        }
                        catch (System.Exception caughtException)
                        {
                            e = caughtException;
                            error = "Error in CPSTelegram: " + e.Message;
                            result = new BrinoLin.Infrastructure.Exceptions.BrinoLinException(error);
                            response.ErrorResponse = new ErrorResponse(error);
                            failed = true;
                        }
                        if (!failed)
                        {
                            // Writes the deserialized telegram through a child sequence. If
                            // WaitForResponse(1) is true, this call ends and a later one resumes
                            // at position 1.
                            MainPort.DeviceModelManager.Sequence_Write(context.NewChild(), cPS);
                            context.Yield();
                            if (context.WaitForResponse(1))
                            {
                                // suspended skips the rest, including the pipe write, so the reply
                                // is only sent by the final call.
                                suspended = true;
                            }
                            else
                            {
                                // The write already completed, so its result is checked in this
                                // same call.
                                context.BreakAfterYield = true;
                            }
                        }
                    }
                }
                if (!failed && !suspended)
                {
                    tmpSkip = (!(context.ExecutionResult.IsSuccessful()));
                    if (tmpSkip)
                    {
                        // The error text is taken from the child's response code message, so the
                        // reply shows the device model's own description.
                        error = context.ExecutionResult.Result.ResponseCode.Message;
                        result = new BrinoLin.Infrastructure.Exceptions.BrinoLinException(error, context.ExecutionResult.Result.ResponseCode);
                        response.ErrorResponse = new ErrorResponse(error);
                        failed = true;
                    }
                    else
                    {
                        // Reads the device model back after a successful write, with resume
                        // position 2.
                        MainPort.DeviceModelManager.Sequence_ReadDeviceModel(context.NewChild());
                        context.Yield();
                        if (context.WaitForResponse(2))
                        {
                            suspended = true;
                        }
                        else
                        {
                            context.BreakAfterYield = true;
                        }
                    }
                }
            }
            if (!failed && !suspended)
            {
                // Reached after the read-back completes, either synchronously or on resumption at
                // position 2.
                tmpSkip = (!(context.ExecutionResult.IsSuccessful()));
                if (tmpSkip)
                {
                    deviceModelError = "WriteParameters: Error during reading the device model";
                    result = new BrinoLin.Infrastructure.Exceptions.BrinoLinException(deviceModelError, context.ExecutionResult.Result.ResponseCode);
                    response.ErrorResponse = new ErrorResponse(deviceModelError);
                }
                else
                {
                    response.WriteParametersResponse = new WriteParametersResponse();
                    // Only GetChangedData is serialized, not the full model, so the reply lists
                    // what the write changed.
                    response.WriteParametersResponse.CPSTelegram = XmlBase.Serialize(MainPort.DeviceModelManager.GetChangedData()
                                                                                                           );
                    skipRest = false;
                }
            }
            if (!suspended)
            {
                // The reply is written on every non-suspended path, carrying either the changed
                // data or an ErrorResponse.
                tmp = MainPort.PipeClient.WriteToPipe(response);
                // An earlier error wins over the write result. For example, a failed telegram
                // parse reports the parse error even if sending the reply succeeds.
                call2isSuccessful = (result.IsSuccess());
                if (call2isSuccessful)
                {
                    result = tmp;
                }
                FunctionFinished(result);
                context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            // Saves the locals for the resumed call, which pops them back starting with
            // call2isSuccessful.
            context.PushObject(result);
            context.PushObject(response);
            context.PushObject(tmp);
            context.PushObject(request);
            context.PushObject(cPS);
            context.PushObject(hasError);
            context.PushObject(message);
            context.PushObject(e);
            context.PushObject(error);
            context.PushObject(tmpSkip);
            context.PushObject(deviceModelError);
            context.PushObject(skipRest);
            context.PushObject(call2isSuccessful);
        }
        #endregion
    }
}
