/*
 * Acquires and releases an exclusive communication token for one port through the main port's
 * token manager, written as resumable sequences. Each public method binds a proxy to a
 * SequenceContext and hands it to CoRoutine.ExecuteSequence. The proxy unpacks the parameters and
 * calls the matching _Impl step function. Each _Impl starts a child token-manager sequence. If it
 * must wait, it saves its locals in the context and returns, so a later call at ExecutionPosition
 * 1 restores them and finishes with the child's response code as the result.
 */
namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelExclusiveCommunication {
    using System;
    using BrinoLin.Infrastructure.AsynchronousExecution;
    using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Infrastructure.Exceptions;

    public class PortLock {
        private const string DisposedContextMessage = "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.";

        /// <summary>
        /// Taken from the main port in the constructor; the same manager serves both the request
        /// and the release sequence.
        /// </summary>
        private readonly ICommunicationTokenManager _CommunicationTokenManager;
        private readonly IOnlinePortBase _Port;

        /// <summary>
        /// All three references are checked before any field is set, so a constructed instance
        /// always holds a non-null token manager and port.
        /// </summary>
        public PortLock(IDeviceModelStaticMainPort MainPort, IOnlinePortBase Port) {
            DbC.RequireParameterNotNull(this, MainPort);
            DbC.RequireParameterNotNull(this, Port);
            DbC.RequireParameterNotNull(this, MainPort.CommunicationTokenManager);

            _CommunicationTokenManager = MainPort.CommunicationTokenManager;
            _Port = Port;
        }

        [SynchronousExecutionAllowed]
        private void Sequence_RequestExclusiveCommunication_Impl(SequenceContext context, bool waitForExclusiveCommunication) {
            // Local variable definitions
            var ReturnCode = default(BrinoLinException);
            var condition2Holder = default(bool);

            // A negative position means the coroutine was not started; position 0 is the first
            // entry and 1 is the resume after the child sequence answered.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Restore local variables
            if (context.ExecutionPosition != 0) {
                // Popped in reverse of the push order below (ReturnCode pushed first, then
                // condition2Holder), because the context keeps them as a stack.
                condition2Holder = (bool)context.PopObject();
                ReturnCode = (BrinoLinException)context.PopObject();
            }
            if (context.ExecutionPosition != 1) {
                // There is only one wait point, so any position above 1 means the sequence already
                // finished and cannot be re-entered.
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                condition2Holder = !waitForExclusiveCommunication;
                if (condition2Holder) {
                    DbC.Fail(this, "not yet implemented");
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }

                // The token is requested under the port's instance name in a child context, whose
                // response later becomes this context's ExecutionResult.
                _CommunicationTokenManager.Sequence_RequestToken(context.NewChild(), _Port.PortInstanceName, _Port);
                context.Yield();
                // True means the child has not answered yet: locals and the parameter are saved
                // and control returns, to resume at position 1 later. Otherwise BreakAfterYield is
                // set and execution falls through to read the result at once.
                if (context.WaitForResponse(1)) {
                    // Write Context
                    context.PushObject(ReturnCode);
                    context.PushObject(condition2Holder);
                    // Written back so the proxy can read it from SequenceParameters[0] again when
                    // the sequence resumes.
                    context.SequenceParameters[0] = waitForExclusiveCommunication;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // Both the immediate and the resumed path end here, so the child's response code
            // always becomes this sequence's result.
            ReturnCode = context.ExecutionResult.Result.ResponseCode;
            context.SetSequenceResult(ReturnCode);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_RequestExclusiveCommunication_Proxy(SequenceContext context) {
            var parameters = context.SequenceParameters;
            Sequence_RequestExclusiveCommunication_Impl(context, (bool)parameters[0]);
        }

        public void Sequence_RequestExclusiveCommunication(SequenceContext context, bool waitForExclusiveCommunication) {
            var sequenceFunction = new SequenceFunction(Sequence_RequestExclusiveCommunication_Proxy);
            // A null context is replaced with a fresh one, so in that case the caller keeps no
            // handle to the result.
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", DisposedContextMessage);
            context.ContextInformation.SequenceFunction = sequenceFunction;
            var parameters = new object[] { waitForExclusiveCommunication };
            CoRoutine.ExecuteSequence(context, parameters);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_ReleaseExclusiveCommunication_Impl(SequenceContext context) {
            // Local variable definitions
            var ReturnCode = default(BrinoLinException);
            var condition3Holder = default(bool);

            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Restore local variables
            if (context.ExecutionPosition != 0) {
                condition3Holder = (bool)context.PopObject();
                ReturnCode = (BrinoLinException)context.PopObject();
            }
            if (context.ExecutionPosition != 1) {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                // The release is only attempted when the port currently holds the token; otherwise
                // the sequence ends at once with an error object as its result instead of
                // throwing.
                condition3Holder = _Port.CommunicationRight.HasExclusiveCommunicationToken;
                if (!condition3Holder) {
                    ReturnCode = new BrinoLinException("Cannot release the exclusive communication. The port has not the exclusive communication");
                    context.SetSequenceResult(ReturnCode);
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }

                _CommunicationTokenManager.Sequence_ReleaseToken(context.NewChild(), _Port.PortInstanceName, _Port, false);
                context.Yield();
                if (context.WaitForResponse(1)) {
                    // Write Context
                    context.PushObject(ReturnCode);
                    context.PushObject(condition3Holder);
                    return;
                }
                context.BreakAfterYield = true;
            }

            ReturnCode = context.ExecutionResult.Result.ResponseCode;
            context.SetSequenceResult(ReturnCode);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_ReleaseExclusiveCommunication_Proxy(SequenceContext context) {
            Sequence_ReleaseExclusiveCommunication_Impl(context);
        }

        public void Sequence_ReleaseExclusiveCommunication(SequenceContext context) {
            var sequenceFunction = new SequenceFunction(Sequence_ReleaseExclusiveCommunication_Proxy);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", DisposedContextMessage);
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // The release proxy takes no arguments, so an empty parameter array is passed.
            CoRoutine.ExecuteSequence(context, new object[0]);
        }
    }
}
