using System;

using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using BrinoLin.Services;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager
{
    /// <summary>
    /// Holds the client-side data access link: the client is created once in the constructor, while
    /// the server reference is set by Initialize and cleared by Release, so DataAccessServer is
    /// null before Initialize and after Release.
    /// </summary>
    internal class DataAccessRequiredService : IDataAccessRequiredService
    {
        #region fields

        /// <summary>
        /// Reference to the service server.
        /// </summary>
        private IDataAccessServer _ServiceServer;

        /// <summary>
        /// Reference to the service client.
        /// </summary>
        private DataAccessClient _ServiceClient;

        /// <summary>
        /// Reference to the connector.
        /// </summary>
        private ParameterManagerConnector _ParameterManagerConnector;

        #endregion

        #region construction

        /// <summary>
        /// Initialize service reference
        /// </summary>
        public DataAccessRequiredService(ParameterManagerConnector connector)
        {
            DbC.RequireParameterNotNull(this, connector);

            // The client exists for the whole lifetime of this object and is not cleared by
            // Release, so DataAccessClient never returns null.
            _ServiceClient = new DataAccessClient();
            _ParameterManagerConnector = connector;
        }

        #endregion

        #region public methods

        /// <summary>
        /// Initialize service server reference.
        /// </summary>
        public void Initialize(IDataAccessServer server)
        {
            DbC.RequireParameterNotNull(this, server);

            _ServiceServer = server;
        }

        /// <summary>
        /// Release all references.
        /// </summary>
        public void Release()
        {
            //  Destroy references
            _ServiceServer = null;
        }

        #endregion

        #region sequences

        /// <summary>
        /// Generic sequence for waiting for response.
        /// Multiple signals defined by the input parameters could be processed.
        /// </summary>
        /// <param name="context">context parameter for tracking sequence call.</param>
        /// <param name="callIdentifier">request identifier which is the same for every step</param>
        /// <param name="responseSignal">expected response signal.</param>
        /// <sequence synchronousExecutionAllowed="true">
        /// <step>
        /// Start waiting for response.
        /// <call signal="responseSignal" method="Execute"/>
        /// <condition value="false"><repeat/></condition>
        /// <exit/>
        /// </step>
        /// </sequence>
        private void Sequence_WaitForResponse_Impl_ad740220(SequenceContext context, int callIdentifier, HostSignal responseSignal)
        {
            // These locals are rebuilt on every entry because the coroutine re-enters this method
            // from the top; their values survive a wait only through the context object stack.
            CallRuntimeInformation response = default(CallRuntimeInformation);
            bool isSignalExpected = false;
            string signalName = null;

            // A negative position means the sequence was never started through
            // Sequence_WaitForResponse, so resuming is refused.
            if(context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if(context.ExecutionPosition != 0)
            {
                // Pops run in the reverse order of the pushes further down (response,
                // isSignalExpected, signalName); changing either order breaks the casts here.
                signalName = (string)context.PopObject();
                isSignalExpected = (bool)context.PopObject();
                response = (CallRuntimeInformation)context.PopObject();
            }

            // Position 0 is the first entry and runs the step; position 1 is the resume after the
            // response, which skips straight to forwarding it.
            if(context.ExecutionPosition != 1)
            {
                // Any position above 1 means the single step already completed, so a second resume
                // is rejected.
                if(context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                //[Preconditions:(*STEP 0 first step, executed one time*)]
                isSignalExpected = responseSignal is ResponseSignal;
                // A non-response signal is reported through DbC.Fail, and the signal name is kept
                // so it can be pushed and restored like the other intermediate results.
                if( !isSignalExpected )
                {
                    signalName = responseSignal != null ? responseSignal.ToString() : "NULL";
                    DbC.Fail(this, string.Format("Wrong signal type. Expected {0}, real {1}", typeof(ResponseSignal), signalName));
                }

                //[WaitForResponse:(*request, signal, transition failure, *)]
                DbC.Require( this, context.RequestIdentifier != callIdentifier, "Wrong call identifier found. Please set the call identifier as sequence context from the sequence that performs this call.");
                // The wait relies on an independent context; a child context is rejected here.
                DbC.Require( this, context.ContextInformation.IsChildContext == false, "The context cannot be child. Use independent context in this case.");

                // WaitForResponse(1) returning true means the sequence suspends now and resumes
                // later at position 1; false means the result is already available and execution
                // falls through in this same call.
                context.Yield();
                if(context.WaitForResponse( 1))
                {
                    // Store intermediate results until the response arrives.
                    context.PushObject(response);
                    // Parameters are written back so the proxy can rebuild the call on resume:
                    // index 0 is the call identifier and index 1 the response signal, matching the
                    // casts in the proxy.
                    context.PushObject(isSignalExpected);
                    context.PushObject(signalName);
                    context.SequenceParameters[0] = callIdentifier;
                    context.SequenceParameters[1] = responseSignal;
                    return;
                }
                // Reaching here means the response came back synchronously, so the sequence
                // continues past the yield without returning.
                context.BreakAfterYield = true;
            }

            // The awaited result is wrapped with the original response signal and handed to the
            // connector, which feeds it into the state machines under the caller's identifier.
            response = new CallRuntimeInformation(
                responseSignal,
                context.ExecutionResult.Result);

            //Call parameter manager connector.
            _ParameterManagerConnector.Execute(callIdentifier, response);

            // Marking the sequence executed ends it; a later resume would hit the position check
            // above.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Proxy method for redirecting step over calls to the concrete implementation.
        /// </summary>
        /// <param name="context">sequence context object.</param>
        [SequenceImplementationFound]
        private void Sequence_WaitForResponse_Proxy_ad740220(SequenceContext context)
        {
            // Parameter order here must match what the impl stores into SequenceParameters before
            // suspending.
            object[] parameters = context.SequenceParameters;

            this.Sequence_WaitForResponse_Impl_ad740220(context,
                (int) parameters[0],
                (HostSignal) parameters[1]);
        }

        /// <summary>Generic sequence for waiting for response. Multiple signals defined by the input parameters could be processed.</summary>
        /// <param name="context">context parameter for tracking sequence call.</param>
        /// <param name="callIdentifier">request identifier which is the same for every step</param>
        /// <param name="responseSignal">expected response signal.</param>
        public void Sequence_WaitForResponse(SequenceContext context, int callIdentifier, HostSignal responseSignal)
        {
            // Create the sequence context if necessary and register the sequence function.
            var sequenceMethod = new SequenceFunction(this.Sequence_WaitForResponse_Proxy_ad740220);
            // A null context starts a fresh sequence; a disposed one cannot be reused and must be
            // recreated or passed as null.
            context = context ?? new SequenceContext();
            if(context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceMethod;

            CoRoutine.ExecuteSequence(context, callIdentifier, responseSignal);
        }
        #endregion

        #region public properties

        /// <summary>
        /// Get data access service client.
        /// </summary>
        public IDataAccessClient DataAccessClient
        {
            get
            {
                return _ServiceClient;
            }
        }

        /// <summary>
        /// Get data access service server.
        /// </summary>
        public IDataAccessServer DataAccessServer
        {
            get
            {
                return _ServiceServer;
            }
        }

        #endregion
    }
}
