/*
 * Forwards FDT communication translation requests and their on-response counterparts to a server
 * object, and turns each reply into a state-machine signal. Each request method first starts a
 * coroutine sequence through Sequence_WaitForResponse, which waits for the reply, and then calls
 * the server with that sequence context's own request identifier. When the sequence resumes, the
 * reply is wrapped with a fixed response signal and handed to the signal connector under the
 * caller's original requestId. The server and the connector must both be set before the first
 * request, and Release clears the server so it can be set again.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Communication
{
    using System;

    using BrinoLin.Infrastructure.AsynchronousExecution;
    using BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
    using BrinoLin.Services.Extension.Fdt.Implementation.Clients.Application.Communication.FdtCommunicationTranslationService;

    using Signals = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;


    /// <summary>
    /// This class hides the communication mechanism (clientside).
    /// It forwards the requests to the server and passes the responses
    /// as signals to the state machine.
    /// </summary>
    internal class FdtCommunicationTranslationClient
    {
        /// <summary>
        /// Set through SetFDTCommunicationTranslationServer and cleared by Release. Every request
        /// method dereferences it, so a request made while it is null throws a
        /// NullReferenceException.
        /// </summary>
        private IFdtCommunicationTranslationServer _ServiceServer;
        /// <summary>
        /// Receives the finished reply from every sequence. Release does not reset it, so it stays
        /// set across reinitialisation.
        /// </summary>
        private Types.Interfaces.ISignalConnector _CommunicationManagerConnector;
        /// <summary>
        /// Created on the first read of InnerClient and dropped by Release, so the first read after
        /// Release yields a fresh instance.
        /// </summary>
        private IFdtCommunicationTranslationClient _DefaultServiceClient;

        /// <summary>
        /// This constuktor does only initialise some member variables. After that, a call of SetFDTCommunicationTranslation server is expected
        /// to initialize the remaining communication channel, so server and client can communicate.       
        /// </summary>
        public FdtCommunicationTranslationClient()
        {
            _ServiceServer = null;
            _DefaultServiceClient = null;
        }
        #region SetFDTCommunicationTranslationServer

        /// <summary>
        /// Deliver the communication channel connected to the service server.
        /// </summary>
        /// <param name="server">Communication channel connected to the service server (service provider).</param>
        public void SetFDTCommunicationTranslationServer(IFdtCommunicationTranslationServer server)
        {
            // Only a client whose server is null passes this check. The server can therefore be
            // set once after construction, and once again after each Release.
            Infrastructure.DesignByContract.DbC.Require(this, _ServiceServer == null, "Client must be not initialized!");

            _ServiceServer = server;
        }

        #endregion /* SetFDTCommunicationTranslationServer */

        #region Release

        /// <summary>
        /// Release the communication channel and remove the reference to the service provider.
        /// For a reinitialisation run SetFDTCommunicationTranslationServer()
        /// </summary>
        public void Release()
        {
            // Clearing _ServiceServer is what lets SetFDTCommunicationTranslationServer pass its
            // precondition again; the connector is kept.
            _DefaultServiceClient = null;
            _ServiceServer = null;
        }
        #endregion /* Release */

        #region Property CommunicationManagerConnectorRef

        /// <summary>
        /// Connector to controll the state machine.
        /// </summary>
        public Types.Interfaces.ISignalConnector CommunicationManagerConnectorRef
        {
            // Write-only, and it must be assigned before any reply arrives, because the
            // continuation of every sequence calls Execute on it.
            set { _CommunicationManagerConnector = value; }
        }
        #endregion /* Property CommunicationManagerConnectorRef */

        #region Property InnerClient

        /// <summary>
        /// Thre inner client that is used for listening notifications and processing response information
        /// </summary>
        public IFdtCommunicationTranslationClient InnerClient
        {
            get
            {
                // Lazy creation: an instance is made only when first asked for, and again after
                // Release has dropped the previous one.
                if (_DefaultServiceClient == null)
                {
                    _DefaultServiceClient = new Services.Extension.Fdt.Implementation.Clients.Application.Communication.FdtCommunicationTranslationService.FdtCommunicationTranslationClient();
                }

                return (_DefaultServiceClient);
            }
        }
        #endregion /* Property InnerClient */



        #region IFdtCommunicationTranslationServer

        public void ConnectRequestRequest(int requestId, ConnectRequestRequestData parameters)
        {
            // A fresh context per call, so every request waits in its own sequence.
            SequenceContext sequenceContext = new SequenceContext();
            // The sequence is started before the request is sent, so it is already waiting when
            // the server replies. The sequence keeps requestId so it can address the signal later.
            Sequence_WaitForResponse(sequenceContext, requestId, Signals.BrinoLinSignals.MainPort.FdtCommunicationTranslationService.ConnectRequest.Response);
            // The server is given the context's RequestIdentifier rather than requestId. requestId
            // travels inside the sequence and is only used when the result is passed on.
            _ServiceServer.ConnectRequestRequest(sequenceContext.RequestIdentifier, parameters); // the service client will pass the request to the given service provider implementation
        }

        public void DisconnectRequestRequest(int requestId, DisconnectRequestRequestData parameters)
        {
            SequenceContext sequenceContext = new SequenceContext();
            Sequence_WaitForResponse(sequenceContext, requestId, Signals.BrinoLinSignals.MainPort.FdtCommunicationTranslationService.DisconnectRequest.Response);
            _ServiceServer.DisconnectRequestRequest(sequenceContext.RequestIdentifier, parameters); // the service client will pass the request to the given service provider implementation
        }

        public void TransactionRequestRequest(int requestId, TransactionRequestRequestData parameters)
        {
            SequenceContext sequenceContext = new SequenceContext();
            Sequence_WaitForResponse(sequenceContext, requestId, Signals.BrinoLinSignals.MainPort.FdtCommunicationTranslationService.TransactionRequest.Response);
            _ServiceServer.TransactionRequestRequest(sequenceContext.RequestIdentifier, parameters); // the service client will pass the request to the given service provider implementation
        }

        public void AbortRequest(int requestId, AbortRequestData parameters)
        {
            SequenceContext sequenceContext = new SequenceContext();
            Sequence_WaitForResponse(sequenceContext, requestId, Signals.BrinoLinSignals.MainPort.FdtCommunicationTranslationService.Abort.Response);
            _ServiceServer.AbortRequest(sequenceContext.RequestIdentifier, parameters); // the service client will pass the request to the given service provider implementation
        }

        #endregion /* IFdtCommunicationTranslationServer */


        #region OnConnectResponse

        public void OnConnectResponseRequest(int requestId, OnConnectResponseRequestData parameters)
        {
            SequenceContext sequenceContext = new SequenceContext();
            // The on-response methods differ from the requests above only in their signals:
            // replies are tagged with ParentCommunicationPort signals instead of MainPort ones.
            Sequence_WaitForResponse(sequenceContext, requestId, Signals.BrinoLinSignals.ParentCommunicationPort.FdtCommunicationTranslationService.OnConnectResponse.Response);
            _ServiceServer.OnConnectResponseRequest(sequenceContext.RequestIdentifier, parameters); 
        }

        public void OnDisconnectResponseRequest(int requestId, OnDisconnectResponseRequestData parameters)
        {
            SequenceContext sequenceContext = new SequenceContext();
            Sequence_WaitForResponse(sequenceContext, requestId, Signals.BrinoLinSignals.ParentCommunicationPort.FdtCommunicationTranslationService.OnDisconnectResponse.Response);
            _ServiceServer.OnDisconnectResponseRequest(sequenceContext.RequestIdentifier, parameters); 
        }

        public void OnTransactionResponseRequest(int requestId, OnTransactionResponseRequestData parameters)
        {
            SequenceContext sequenceContext = new SequenceContext();
            Sequence_WaitForResponse(sequenceContext, requestId, Signals.BrinoLinSignals.ParentCommunicationPort.FdtCommunicationTranslationService.OnTransactionResponse.Response);
            _ServiceServer.OnTransactionResponseRequest(sequenceContext.RequestIdentifier, parameters); 
        }

        public void OnAbortRequest(int requestId, OnAbortRequestData parameters)
        {
            SequenceContext sequenceContext = new SequenceContext();
            Sequence_WaitForResponse(sequenceContext, requestId, Signals.BrinoLinSignals.ParentCommunicationPort.FdtCommunicationTranslationService.OnAbort.Response);
            _ServiceServer.OnAbortRequest(sequenceContext.RequestIdentifier, parameters); 
        }
        #endregion /* OnConnectResponse */
        #region Sequence WaitForResponse
        /// <summary>
        /// Coroutine body with two positions. Position 0 runs up to the wait, and position 1 is the
        /// continuation that forwards the result. A negative position means the sequence was never
        /// started and a position above 1 means it has already finished; both throw.
        /// </summary>
        private void Sequence_WaitForResponse_Impl_c78bb26c(SequenceContext context, int requestId, Signals.HostSignal responsSignal)
        {
            Types.CallRuntimeInformation crID = null;

            if (context.ExecutionPosition < 0)
            {
                throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Any entry past position 0 is a resume, so the local saved before suspending is
            // restored from the context's object stack.
            if (context.ExecutionPosition != 0)
            {
                crID = (Types.CallRuntimeInformation)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }

                // Sequence execution will be started here.
                context.Yield();

                // When WaitForResponse asks to suspend, the local and both arguments are saved in
                // the context so the proxy can re-enter this method with the same values.
                // Otherwise BreakAfterYield is set and execution falls through to the continuation
                // in this same call.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(crID);
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = responsSignal;
                    return;
                }

                context.BreakAfterYield = true;
            }

            // Sequence execution will be continued here. 

            crID = new Types.CallRuntimeInformation(responsSignal, context.ExecutionResult.Result);
            // The reply in ExecutionResult.Result is paired with the response signal chosen by the
            // caller and sent under the caller's requestId. For example,
            // TransactionRequestRequest(5, d) ends with Execute(5, ...) carrying
            // TransactionRequest.Response and the reply.
            _CommunicationManagerConnector.Execute(requestId, crID);
            // Marks the sequence done once the signal has been delivered.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
        private void Sequence_WaitForResponse_Proxy_c78bb26c(SequenceContext context)
        {
            // The indexes must match the array built in Sequence_WaitForResponse and the values
            // saved before suspending: index 0 is requestId and index 1 is the response signal.
            object[] _Parameters_ = context.SequenceParameters;
            Sequence_WaitForResponse_Impl_c78bb26c(context, (int)_Parameters_[0], (Signals.HostSignal)_Parameters_[1]);
        }

        private void Sequence_WaitForResponse(SequenceContext context, int requestId, Signals.HostSignal responsSignal)
        {
            // Entry point: binds the proxy as the sequence body and starts it with the arguments
            // packed into an object array.
            Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = Sequence_WaitForResponse_Proxy_c78bb26c;

            // A null context starts a new sequence. A disposed context is rejected because its run
            // has already ended.
            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = sequenceFunction;

            CoRoutine.ExecuteSequence(context, new object[] { requestId, responsSignal });

        }
        #endregion /* Sequence WaitForResponse */
    }
}
