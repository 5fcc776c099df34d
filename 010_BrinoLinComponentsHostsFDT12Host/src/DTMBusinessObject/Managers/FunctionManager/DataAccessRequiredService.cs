/*
 * Wraps a data access client, created with the instance, and a data access server, set by
 * Initialize and cleared by Release, and exposes both to the function manager. Its one sequence
 * runs through the co-routine infrastructure in two steps. The public entry binds a proxy to the
 * context and starts it, and the proxy unpacks the stored parameters into the implementation. The
 * implementation first checks the response signal and may suspend. When it goes on, it wraps the
 * signal with the context's execution result and passes it to the function manager connector under
 * the caller's call identifier.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager
{
    /// <summary>
    /// This class encapsulates the communication with the data access service.
    /// </summary>
    internal class DataAccessRequiredService
    {
        /// <summary>
        /// Null until Initialize is called, and null again after Release.
        /// </summary>
        private IDataAccessServer _ServiceServer;
        private DataAccessClient _ServiceClient;
        /// <summary>
        /// Receives the CallRuntimeInformation built when a waited-for response completes.
        /// </summary>
        private FunctionManagerConnector _FunctionManagerConnector;

        /// <summary>
        /// Initializes a new instance of the <see cref="DataAccessRequiredService"/> class.
        /// </summary>        
        public DataAccessRequiredService(FunctionManagerConnector connector)
        {
            DbC.RequireParameterNotNull(this, connector);

            // The client exists for the whole lifetime of the instance, so DataAccessClient never
            // returns null, unlike DataAccessServer.
            _ServiceClient = new DataAccessClient();
            _FunctionManagerConnector = connector;
        }

        /// <summary>
        /// Initializes the <see cref="DataAccessRequiredService"/> service using the given server.
        /// </summary>
        /// <param name="server">The server.</param>
        public void Initialize(IDataAccessServer server)
        {
            DbC.RequireParameterNotNull(this, server);

            // Calling Initialize again replaces the server without any further check.
            _ServiceServer = server;
        }

        /// <summary>
        /// Releases this instance.
        /// </summary>
        public void Release()
        {
            // Only the server is dropped; the client created in the constructor is kept.
            _ServiceServer = null;
        }

        /// <summary>
        /// Sequences the wait for response.
        /// </summary>
        /// <param name="context">The Sequence context.</param>
        [SequenceImplementationFound]
        private void Sequence_WaitForResponse_Proxy_dd19b0d5(SequenceContext context){
            // Parameters are read by position: index 0 is the call identifier and index 1 the
            // response signal, the same indexes the implementation writes before it suspends.
            object[] seqParams = context.SequenceParameters;
            Sequence_WaitForResponse_Impl_dd19b0d5(context, (int)seqParams[0], (HostSignal)seqParams[1]);
        }

		/// <summary>
        /// Sequences the wait for response.
        /// </summary>
        /// <param name="context">The Sequence context.</param>
        /// <param name="callIdentifier">The call identifier.</param>
        /// <param name="responseSignal">The response signal.</param>
        public void Sequence_WaitForResponse(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 callIdentifier, BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal responseSignal)
		{
            SequenceFunction function = new SequenceFunction(Sequence_WaitForResponse_Proxy_dd19b0d5);
			// A null context starts a fresh run, while a disposed one is rejected, so a finished
			// context has to be replaced or set to null before the sequence can run again.
			if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            // The proxy delegate is stored in the context so that the sequence can be entered
            // again through it after suspension.
            context.ContextInformation.SequenceFunction = function;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, callIdentifier, responseSignal);
 		}
        /// <summary>
        /// Sequences the wait for response.
        /// </summary>
        /// <param name="context">The Sequence context.</param>
        /// <param name="callIdentifier">The call identifier.</param>
        /// <param name="responseSignal">The response signal.</param>
        private void Sequence_WaitForResponse_Impl_dd19b0d5(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 callIdentifier, BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal responseSignal)
		{
            BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation result = default(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation);
            System.String responseSignalText = default(System.String);
            System.Boolean wrongSignalType = false;
            // ExecutionPosition selects the step: 0 is the first entry, 1 is the resumption after
            // the wait, and anything above 1 means the sequence has already finished.
            if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0) 
            {
                // Locals are popped in reverse order of the pushes below (result, wrongSignalType,
                // then responseSignalText), restoring the values they had before the suspension.
                responseSignalText = (System.String) context.PopObject();
                wrongSignalType = (System.Boolean) context.PopObject();
                result = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation) context.PopObject();
            }
            if (context.ExecutionPosition != 1) 
            {
                if (context.ExecutionPosition > 1) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                // Any signal that is not a ResponseSignal, null included, fails the contract; for
                // a null signal, responseSignalText holds "NULL" so the message can still be
                // formatted.
                wrongSignalType = !(responseSignal is BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.ResponseSignal);
                if (wrongSignalType)
                {
                    responseSignalText = (responseSignal != null ? responseSignal.ToString() : "NULL");
                    BrinoLin.Infrastructure.DesignByContract.DbC.Fail(this, System.String.Format("Wrong signal type. Expected {0}, real {1}", typeof(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.ResponseSignal), responseSignalText));
                }
                // The context's request identifier must differ from the identifier under which the
                // result will later be delivered.
                BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, context.RequestIdentifier != callIdentifier, "Wrong call identifier found. Please set the call identifier as sequence context from the sequence that performs this call.");
                BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, !context.ContextInformation.IsChildContext, "The context cannot be child. Use independent context in this case.");
                // After Yield, if WaitForResponse(1) returns true, the locals and both parameters
                // are saved into the context and the method returns, to be entered again at
                // position 1. Otherwise BreakAfterYield is set and the result is delivered at once
                // in this same call.
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(result);
                    context.PushObject(wrongSignalType);
                    context.PushObject(responseSignalText);
                    context.SequenceParameters[0] = callIdentifier;
                    context.SequenceParameters[1] = responseSignal;
                    return;
                }
                context.BreakAfterYield = true;
            }
            // The delivered result pairs the original response signal with the context's execution
            // result. FunctionManagerConnector.Execute then replaces a BrinoLin or Internal
            // ResponseSignal with ContinueSequenceExecution.
            result = new BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation(responseSignal, context.ExecutionResult.Result);
            _FunctionManagerConnector.Execute(callIdentifier, result);
            // The state becomes Finished only after the connector call returns, so an exception
            // from Execute leaves it Executing.
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
		}

        #region To be synchronized compatible section

        /// <summary>
        /// Gets the service client.
        /// </summary>
        /// <value>The service client.</value>
        public IDataAccessClient DataAccessClient
        {
            get
            {
                return _ServiceClient;
            }
        }

        /// <summary>
        /// Gets the service server.
        /// </summary>
        /// <value>The service server.</value>
        public IDataAccessServer DataAccessServer
        {
            get
            {
                return _ServiceServer;
            }
        }
        #endregion To be synchronized compatible section

    }
}
