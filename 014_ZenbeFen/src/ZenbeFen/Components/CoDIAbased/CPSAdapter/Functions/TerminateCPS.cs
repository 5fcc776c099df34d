/*
 * Handles a TerminateCPS request by first allowing the port to shut down and then terminating
 * device model access. Each of the two steps runs as a child sequence that may suspend the
 * function. The Impl method has three entry points, selected by context.ExecutionPosition: 0 reads
 * the request and starts the shutdown step, 1 resumes after it and starts the termination step,
 * and 2 resumes after termination. The flags failed and suspended route control within one entry
 * and are not saved across a suspension. A TerminateCPSResponse is written to the pipe only when
 * both steps succeed; each error path finishes without writing a reply.
 */
using System;
using System.Linq;
using ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml;
using ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.XmlElements;
using BrinoLin.Infrastructure.Exceptions;



namespace ZenbeFen.Components.CoDIAbased.CPSAdapter.Functions
{
    /// <summary>
    /// The implementation and execution of Function TerminateCPS
    /// </summary>
    public class TerminateCPS : FunctionBase
    {
        /// <summary>
        /// Holds the port given to the constructor. The shutdown and termination calls go through
        /// this field, while pipe access uses the inherited MainPort.
        /// </summary>
        private readonly Ports.MainPort _MainPort;

        #region Constructors

        public TerminateCPS(Ports.MainPort mainPort)
            : base("TerminateCPS", mainPort)
        {
            _MainPort = mainPort;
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
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        private void Sequence_Execute_Proxy_04251efc(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_Execute_Impl_04251efc(context);
        }
        
        // Starting the sequence statechart when Execute is called.
        private void Sequence_Execute(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // This delegate is stored on the context so ExecuteSequence knows what to run.
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction proxyFunction =
                new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_Execute_Proxy_04251efc);
            if ((context == null))
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            // A disposed context is rejected instead of being reused.
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = proxyFunction;
            object[] parameters = null;
            // No sequence parameters are passed.
            parameters = new object[] {
            };
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }
        
        // Sequence execution
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_Execute_Impl_04251efc(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Declaration of local variables
            BrinoLin.Infrastructure.Exceptions.BrinoLinException result = default(BrinoLin.Infrastructure.Exceptions.BrinoLinException);
            // Of these locals, all except failed and suspended are pushed when the sequence
            // suspends.
            CPSRequest request = default(CPSRequest);
            CPSResponse response = default(CPSResponse);
            TerminateCPSResponse terminateResponse = default(TerminateCPSResponse);
            BrinoLin.Infrastructure.Exceptions.BrinoLinException tmp = default(BrinoLin.Infrastructure.Exceptions.BrinoLinException);
            bool hasError = default(bool);
            bool tmpSkip = default(bool);
            bool skipRest = default(bool);
            // failed and suspended start false on every entry because they are never saved. They
            // only decide which blocks run and whether state is pushed at the end.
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
                // Pops mirror the pushes at the end in reverse order: skipRest was pushed last and
                // comes off first.
                skipRest = ((bool)(context.PopObject()));
                tmpSkip = ((bool)(context.PopObject()));
                hasError = ((bool)(context.PopObject()));
                tmp = ((BrinoLin.Infrastructure.Exceptions.BrinoLinException)(context.PopObject()));
                terminateResponse = ((TerminateCPSResponse)(context.PopObject()));
                response = ((CPSResponse)(context.PopObject()));
                request = ((CPSRequest)(context.PopObject()));
                result = ((BrinoLin.Infrastructure.Exceptions.BrinoLinException)(context.PopObject()));
            }
            // Only positions 0, 1 and 2 are defined; anything higher means the sequence is already
            // done.
            if ((context.ExecutionPosition > 2))
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            // Position 2 skips both steps and only evaluates the termination result. Position 1
            // skips reading the request and starting the shutdown.
            if ((context.ExecutionPosition != 2))
            {
                if ((context.ExecutionPosition != 1))
                {
                    result = BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success;
                    // A missing request, or one without a TerminateCPSRequest element, fails the
                    // function before any shutdown is attempted.
                    request = MainPort.PipeClient.ReadFromPipeCPSRequest();
                    hasError = ( request == null
                                || request.TerminateCPSRequest == null);
                    if (hasError)
                    {
                        result = new BrinoLin.Infrastructure.Exceptions.BrinoLinException("Cannot get TerminateCPSRequest from pipe");
                        // This path sets no response, and failed keeps every later block,
                        // including the pipe write, from running.
                        failed = true;
                    }
                    else
                    {
                        // Starts the shutdown permission step as a child. If WaitForResponse(1) is
                        // true, this call ends and a later one resumes at position 1.
                        _MainPort.Sequence_AllowShutdown(context.NewChild());
                        context.Yield();
                        if (context.WaitForResponse(1))
                        {
                            // suspended skips everything below except the push of the locals.
                            suspended = true;
                        }
                        else
                        {
                            // The child already completed, so its result is evaluated in this same
                            // call.
                            context.BreakAfterYield = true;
                        }
                    }
                }
                if (!failed && !suspended)
                {
                    // Reached either directly after a synchronous shutdown step or on resumption
                    // at position 1.
                    tmpSkip = (!(context.ExecutionResult.IsSuccessful()));
                    if (tmpSkip)
                    {
                        // The child's response code is kept, and failed stops the termination step
                        // from being started.
                        result = new BrinoLin.Infrastructure.Exceptions.BrinoLinException("Cannot close the own port", context.ExecutionResult.Result.ResponseCode);
                        failed = true;
                    }
                    else
                    {
                        // Starts device model termination as a second child, with resume position
                        // 2.
                        _MainPort.DeviceModelManager.Sequence_Terminate(context.NewChild());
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
                // Reached after the termination step completes, either synchronously or on
                // resumption at position 2.
                tmpSkip = (!(context.ExecutionResult.IsSuccessful()));
                if (tmpSkip)
                {
                    // A termination failure is reported with the child's response code; no reply
                    // is written.
                    result = new BrinoLin.Infrastructure.Exceptions.BrinoLinException("Cannot terminate the device model access", context.ExecutionResult.Result.ResponseCode);
                }
                else
                {
                    // The response is only created here, so on each earlier failure response stays
                    // null and nothing is sent.
                    response = new CPSResponse();
                    terminateResponse = new TerminateCPSResponse();
                    response.TerminateCPSResponse = terminateResponse;
                    tmp = MainPort.PipeClient.WriteToPipe(response);
                    // A failed write replaces the Success result with an exception that wraps the
                    // write result.
                    hasError = (!(tmp.IsSuccess()));
                    if (hasError)
                    {
                        result = new BrinoLin.Infrastructure.Exceptions.BrinoLinException("Cannot write to the pipe:" + terminateResponse, tmp);
                    }
                    skipRest = false;
                }
            }
            // Without a pending child, the function reports its result and marks the context
            // Finished.
            if (!suspended)
            {
                FunctionFinished(result);
                context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            // Saves the locals so the resumed call at position 1 or 2 can pop them back in reverse
            // order.
            context.PushObject(result);
            context.PushObject(request);
            context.PushObject(response);
            context.PushObject(terminateResponse);
            context.PushObject(tmp);
            context.PushObject(hasError);
            context.PushObject(tmpSkip);
            context.PushObject(skipRest);
        }
        #endregion
    }
}
