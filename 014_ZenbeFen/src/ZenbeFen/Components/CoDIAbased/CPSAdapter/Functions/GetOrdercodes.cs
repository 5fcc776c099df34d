/*
 * Answers a GetOrdercodes request by returning the text of the CPS configuration file named in the
 * port's configuration. Execute calls Sequence_Execute, which registers the proxy as the sequence
 * function and passes an empty parameter array to CoRoutine.ExecuteSequence; the proxy then runs
 * the Impl method. The Impl method connects to a fixed initial pipe and reads from it the name of
 * a second pipe. It then reconnects to that second pipe, reads the request, loads the configured
 * file and writes a CPSResponse back. Every error sets both the returned exception and an
 * ErrorResponse in the reply, and the reply is written on every branch before FunctionFinished
 * reports the outcome.
 */
using System;
using System.Linq;
using ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml;
using ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.XmlElements;
using BrinoLin.Infrastructure.Exceptions;
using System.IO;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;



namespace ZenbeFen.Components.CoDIAbased.CPSAdapter.Functions
{
    /// <summary>
    /// The implementation and execution of Function GetOrdercodes
    /// </summary>
    public class GetOrdercodes : FunctionBase
    {
        #region Constructors

        /// <summary>
        /// Registers the function under the name "GetOrdercodes" and hands the port to the base
        /// class. The sequence reaches the pipe client and the configuration attributes through the
        /// inherited MainPort.
        /// </summary>
        public GetOrdercodes(Ports.MainPort mainPort)

            : base("GetOrdercodes", mainPort)

        {
        }

        #endregion

        #region Function Implementation

        /// <summary>
        /// Executes the function body.
        /// </summary>
        protected override void Execute()
        {
            // Passing null makes Sequence_Execute create a fresh SequenceContext, so each Execute
            // runs on a context of its own.
            Sequence_Execute(null);
        }
        #endregion
        #region Ignored
        /// <summary>
        /// Bound as the SequenceFunction delegate, so the coroutine runtime calls this with the
        /// context. The sequence takes no arguments, so the context is forwarded unchanged to the
        /// Impl method.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        private void Sequence_Execute_Proxy_7f4bb3bd(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_Execute_Impl_7f4bb3bd(context);
        }
        
        // Starting the sequence statechart when Execute is called.
        private void Sequence_Execute(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // ExecuteSequence runs whatever delegate is stored on the context, so the delegate has
            // to be assigned before that call.
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction proxyFunction =
                new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_Execute_Proxy_7f4bb3bd);
            // This is the path Execute always takes, because it passes null.
            if ((context == null))
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            // A disposed context is rejected rather than restarted. Running the sequence again
            // needs a new context or null.
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = proxyFunction;
            // The sequence declares no parameters, so ExecuteSequence receives an empty array.
            object[] parameters = null;
            parameters = new object[] {
            };
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }
        
        // Sequence execution
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_Execute_Impl_7f4bb3bd(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Declaration of local variables
            BrinoLin.Infrastructure.Exceptions.BrinoLinException result = default(BrinoLin.Infrastructure.Exceptions.BrinoLinException);
            // The locals are declared up front because, in this sequence pattern, they are the
            // state that is pushed onto and popped from the context across a suspension.
            CPSResponse response = default(CPSResponse);
            bool proceedWithSending = default(bool);
            BrinoLin.Infrastructure.Exceptions.BrinoLinException writeResult = default(BrinoLin.Infrastructure.Exceptions.BrinoLinException);
            BrinoLin.Infrastructure.Exceptions.BrinoLinException initialPipeConnectResult = default(BrinoLin.Infrastructure.Exceptions.BrinoLinException);
            string pipeName = default(string);
            BrinoLin.Infrastructure.Exceptions.BrinoLinException pipeConnectResult = default(BrinoLin.Infrastructure.Exceptions.BrinoLinException);
            CPSRequest CPSrequest = default(CPSRequest);
            string cpsConfigurationFile = default(string);
            string cpsConfiguration = default(string);
            StreamReader cpsFile = default(StreamReader);
            bool hasError = default(bool);
            string message = default(string);
            bool tmpSkip = default(bool);
            string error = default(string);
            System.Exception exception = default(System.Exception);
            string cpsError = default(string);
            bool skipRest = default(bool);
            bool call10isSuccessful = default(bool);
            
            // sequence proper
            if ((context.ExecutionPosition < 0))
            {
                // A negative position means the context was never set up to run, so nothing may
                // execute.
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            // On re-entry at a non-zero position the locals are restored from the context stack.
            // This sequence has no suspension point, so the check right after the restore rejects
            // any such re-entry.
            if ((context.ExecutionPosition != 0))
            {
                // Values are popped in the reverse of the declaration order, so the last declared
                // local comes off the stack first.
                call10isSuccessful = ((bool)(context.PopObject()));
                skipRest = ((bool)(context.PopObject()));
                cpsError = ((string)(context.PopObject()));
                exception = ((System.Exception)(context.PopObject()));
                error = ((string)(context.PopObject()));
                tmpSkip = ((bool)(context.PopObject()));
                message = ((string)(context.PopObject()));
                hasError = ((bool)(context.PopObject()));
                cpsFile = ((StreamReader)(context.PopObject()));
                cpsConfiguration = ((string)(context.PopObject()));
                cpsConfigurationFile = ((string)(context.PopObject()));
                CPSrequest = ((CPSRequest)(context.PopObject()));
                pipeConnectResult = ((BrinoLin.Infrastructure.Exceptions.BrinoLinException)(context.PopObject()));
                pipeName = ((string)(context.PopObject()));
                initialPipeConnectResult = ((BrinoLin.Infrastructure.Exceptions.BrinoLinException)(context.PopObject()));
                writeResult = ((BrinoLin.Infrastructure.Exceptions.BrinoLinException)(context.PopObject()));
                proceedWithSending = ((bool)(context.PopObject()));
                response = ((CPSResponse)(context.PopObject()));
                result = ((BrinoLin.Infrastructure.Exceptions.BrinoLinException)(context.PopObject()));
            }
            if ((context.ExecutionPosition > 0))
            {
                // Position 0 is the only valid entry here; anything higher means there is nothing
                // left to resume.
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            // The result starts as Success with an empty response. proceedWithSending stays false
            // unless the initial pipe connect succeeds.
            result = BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success;
            response = new CPSResponse();
            proceedWithSending = false;
            // Step 1: connect to the fixed pipe "InitialPipeCPS". The single message read from it
            // below is taken as the name of the second pipe.
            initialPipeConnectResult = MainPort.PipeClient.Connect("InitialPipeCPS"
                                              );
            // If this connect fails, the new exception wraps the connect result, and
            // proceedWithSending stays false, which later decides whether an extra read happens
            // before the reply.
            hasError = (!(initialPipeConnectResult.IsSuccess()));
            if (hasError)
            {
                proceedWithSending = false;
                message = "GetOrdercodes: Cannot connect to the pipe \"InitialPipeCPS\"";
                result = new BrinoLin.Infrastructure.Exceptions.BrinoLinException(message
                                                                            , initialPipeConnectResult);
                response.ErrorResponse = new ErrorResponse(message);
            }
            else
            {
                pipeName = MainPort.PipeClient.ReadFromPipe();
                // The initial pipe is closed before the second connect, since both connections go
                // through the same MainPort.PipeClient.
                MainPort.PipeClient.Disconnect();
                proceedWithSending = true;
                // A null name means no name was read. Unlike the two connect failures, this case
                // leaves proceedWithSending true.
                tmpSkip = (pipeName == null);
                if (tmpSkip)
                {
                    error = "Cannot get PipeName from intial pipe";
                    result = new BrinoLin.Infrastructure.Exceptions.BrinoLinException(error);
                    response.ErrorResponse = new ErrorResponse(error);
                }
                else
                {
                    // Step 2: connect to the pipe whose name was just received.
                    pipeConnectResult = MainPort.PipeClient.Connect(pipeName);
                    hasError = (!(pipeConnectResult.IsSuccess()))
                               ;
                    if (hasError)
                    {
                        proceedWithSending = false;
                        // The pipe name is embedded in the message; for a name P the text reads:
                        // GetOrdercodes: Cannot connect to the pipe "P".
                        cpsError = "GetOrdercodes: Cannot connect to the pipe \"" + pipeName + "\"";
                        result = new BrinoLin.Infrastructure.Exceptions.BrinoLinException(cpsError
                                                                                    , pipeConnectResult);
                        response.ErrorResponse = new ErrorResponse(cpsError);
                    }
                    else
                    {
                        // Step 3: read the request. Both a missing request and a request without a
                        // GetOrdercodesRequest element are treated as failure.
                        CPSrequest = MainPort.PipeClient.ReadFromPipeCPSRequest();
                        proceedWithSending = true;
                        tmpSkip = ( CPSrequest == null
                                   || CPSrequest.GetOrdercodesRequest == null);
                        if (tmpSkip)
                        {
                            error = "Cannot get GetOrdercodesRequest arguments from pipe";
                            result = new BrinoLin.Infrastructure.Exceptions.BrinoLinException(error);
                            response.ErrorResponse = new ErrorResponse(error);
                        }
                        else
                        {
                            // Step 4: the file path comes from the port attribute
                            // ConfigurationFile. If no file exists at that path, the error reports
                            // the path and the file is never opened.
                            cpsConfigurationFile = MainPort.GetConfigAttribute("ConfigurationFile");
                            skipRest = (!(File.Exists(cpsConfigurationFile)));
                            if (skipRest)
                            {
                                cpsError = "GetOrdercodes: CPS configuration file does not exist: " + cpsConfigurationFile;
                                result = new BrinoLin.Infrastructure.Exceptions.BrinoLinException(cpsError);
                                response.ErrorResponse = new ErrorResponse(cpsError);
                            }
                            else
                            {
                                // Stays empty until ReadToEnd has read the whole file.
                                cpsConfiguration = "";
                                try
                                {
                                    // The inner finally disposes the reader whether or not
                                    // ReadToEnd throws. The outer catch covers failures of both
                                    // opening and reading.
                                    cpsFile = File.OpenText(cpsConfigurationFile);
                                    try
                                    {
                                        cpsConfiguration = cpsFile.ReadToEnd();
                                    }
                                    finally
                                    {
                                        if (cpsFile != null)
                                        ((System.IDisposable )(cpsFile)).Dispose();
                                    }
                                }
                                catch (System.Exception caughtException)
                                {
                                    // Keeping the caught exception in exception lets the check
                                    // below tell a completed read from a failed one.
                                    exception = caughtException;
                                    cpsError = "GetOrdercodes: Error during reading CPS configuration file: " + cpsConfigurationFile;
                                    result = new BrinoLin.Infrastructure.Exceptions.BrinoLinException(cpsError
                                                                                                , exception);
                                    response.ErrorResponse = new ErrorResponse(cpsError
                                                                               , exception
                                                                               );
                                }
                                // exception is only non-null if the catch above ran, so the
                                // configuration text is attached only after a complete read.
                                if (exception == null)
                                {
                                    response.GetOrdercodesResponse = new GetOrdercodesResponse();
                                    response.GetOrdercodesResponse.Configuration = cpsConfiguration;
                                    skipRest = false;
                                }
                            }
                        }
                    }
                }
            }
            // proceedWithSending is false only when one of the two connects failed. In that case,
            // and only when the context also reports an unsuccessful result, one message is read
            // from the pipe and discarded before the reply.
            hasError = ((!(context.ExecutionResult.IsSuccessful()))
                        && (!(proceedWithSending)));
            if (hasError)
            {
                MainPort.PipeClient.ReadFromPipe();
            }
            // The reply is written on every branch, whether it carries the configuration or an
            // ErrorResponse.
            writeResult = MainPort.PipeClient.WriteToPipe(response);
            // The first error wins. If result is still Success, it becomes the write result, so a
            // good read followed by a failed write reports the write failure. A missing file
            // reports the file error even if the write succeeds.
            call10isSuccessful = (result.IsSuccess());
            if (call10isSuccessful)
            {
                result = writeResult;
            }
            // The outcome is reported to the base class before the context is marked Finished.
            FunctionFinished(result);
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        #endregion
    }
}
