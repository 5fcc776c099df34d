using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces;
using Entry = BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces.Entry;
using Exit = BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces.Exit;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.ExecutionGatewayService;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;

namespace BrinoLin.Components.Hosts.FDT12Host
{
    /// <summary>
    ///  This class implements an class of <see cref="ISignalConnector"/> interface
    ///  and defines a map with required and provided interfaces.
    /// </summary>
    internal class FDT12HostConnector : ISignalConnector
    {
        /// <summary>
        /// This class is the implements the <see cref="Entry.IAsyncCallExecutionClient"/> as a
        /// required service for <see cref="FDT12HostConnector"/> class.
        /// It defines a gateway to <see cref="FDT12HostConnector"/> as a runtime instance body part and
        /// <see cref="Entry.IAsyncCallExecutionServer"/> as a runtime instance communication scheduler part.
        /// </summary>
        private class RequiredAsyncCallExecutionClient : Entry.IAsyncCallExecutionClient, ISignalConnector
        {
            /// <summary>
            /// Reference to a server of runtime instance.
            /// </summary>
            private Entry.IAsyncCallExecutionServer _ExecutionServer;

            /// <summary>
            /// Reference to a server execution gateway.
            /// </summary>
            private IExecutionGatewayServer _GatewayServer;

            /// <summary>
            /// Reference to a parent of the gateway.
            /// </summary>
            private FDT12HostConnector _Parent;

            /// <summary>
            /// Public constructor of <see cref="RequiredAsyncCallExecutionClient"/> type.
            /// </summary>
            /// <param name="parent">Reference to a parent of the gateway.</param>
            public RequiredAsyncCallExecutionClient(FDT12HostConnector parent)
            {
                // Both references stay null until their setters run, so calls made before wiring
                // fail.
                _ExecutionServer = null;
                _GatewayServer = null;
                _Parent = parent;
            }

            /// <summary>
            /// Sets a value of <see cref="Entry.IAsyncCallExecutionServer"/> type signal.
            /// </summary>
            /// <param name="value">Intial value of the type signal.</param>
            public void SetExecutionServer(Entry.IAsyncCallExecutionServer value)
            {
                _ExecutionServer = value;
            }

            /// <summary>
            /// Sets a value of <see cref="IExecutionGatewayServer"/> type signal.
            /// </summary>
            /// <param name="value">Intial value of the type signal.</param>
            public void SetGatewayServer(IExecutionGatewayServer value)
            {
                _GatewayServer = value;
            }

            #region IAsyncCallExecutionClient Members

            /// <summary>
            /// A call back function as an API for <see cref="Entry.IAsyncCallExecutionClient"/> interface.
            /// This function receives a response call for synchronizing on a runtime instance.
            /// </summary>
            /// <param name="requestId">Identifies of invoked execute function in this component.</param>
            /// <param name="result">A managed exception of runtime instance, if any.</param>
            /// <param name="responseCall">An argument of invoked method on this component.</param>
            public void ExecuteResponse(int requestId, BrinoLinException result, IAsyncCallContainer responseCall)
            {
                DbC.Require(
                        this,
                        responseCall is CallRuntimeInformation,
                        "Response call must be type of CallRutimeInformation!"
                    );

                // The precondition above guarantees the cast succeeds, so the result is not null
                // here.
                CallRuntimeInformation asyncCallResponse = responseCall as CallRuntimeInformation;

                // The engine's result is stored on the call object itself, so the gateway reads
                // the outcome from the object and not from a separate argument.
                asyncCallResponse.Exception = result;

                _GatewayServer.ExecuteNotification(requestId, asyncCallResponse);
            }

            #endregion

            #region ISignalConnector Members

            /// <summary>
            /// Implementation of <see cref="ISignalConnector.Execute"/> function.
            /// This function passes a request call to the runtime instance server.
            /// </summary>
            /// <param name="requestId">Identifies of invoked execute function in this component.</param>
            /// <param name="asyncCallRequest">An argument sets on invoked method of this component.</param>
            public void Execute(int requestId, CallRuntimeInformation asyncCallRequest)
            {
                // Throws NullReferenceException until InitializeRequiredService has supplied the
                // execution server.
                _ExecutionServer.ExecuteRequest(requestId, asyncCallRequest);
            }

            #endregion
        }

        /// <summary>
        /// This class is the implements of <see cref="Exit.IAsyncCallExecutionServer"/> interface as
        /// a provided service for <see cref="FDT12HostConnector"/> class.
        /// It defines a gateway to <see cref="FDT12HostConnector"/> as a runtime instance body part and
        /// <see cref="Exit.IAsyncCallExecutionClient"/> as a runtime instance communication scheduler part.
        /// </summary>
        private class ProvidedAsyncCallExecutionServer : Exit.IAsyncCallExecutionServer, ISignalConnector
        {
            /// <summary>
            /// Reference to a client of  runtime instance.
            /// </summary>
            private Exit.IAsyncCallExecutionClient _ExecutionClient;

            /// <summary>
            /// Reference to a server execution gateway.
            /// </summary>
            private IExecutionGatewayServer _GatewayServer;

            /// <summary>
            /// Reference to a parent of the gateway.
            /// </summary>
            private FDT12HostConnector _Parent;

            /// <summary>
            /// Public constructor of <see cref="ProvidedAsyncCallExecutionServer"/> type.
            /// </summary>
            /// <param name="parent">Reference to a parent of the gateway.</param>
            public ProvidedAsyncCallExecutionServer(FDT12HostConnector parent)
            {
                _ExecutionClient = null;
                _GatewayServer = null;
                _Parent = parent;
            }

            /// <summary>
            /// Sets a value of <see cref="IExecutionGatewayServer"/> type signal.
            /// </summary>
            /// <param name="server">Intial value of the type signal.</param>
            public void SetGatewayServer(IExecutionGatewayServer server)
            {
                _GatewayServer = server;
            }

            /// <summary>
            /// Sets a value of <see cref="Exit.IAsyncCallExecutionClient"/> type signal.
            /// </summary>
            /// <param name="client">Intial value of the type signal.</param>
            public void SetExecutionClient(Exit.IAsyncCallExecutionClient client)
            {
                _ExecutionClient = client;
            }

            #region IAsyncCallExecutionServer Members

            /// <summary>
            /// A call back function as an API for <see cref="Exit.IAsyncCallExecutionServer"/> interface.
            /// This function receives a request call for synchronizing on a runtime instance.
            /// </summary>
            /// <param name="requestId">Identifies of invoked execute function in this component.</param>
            /// <param name="requestCall">An argument sets on invoked method of this component.</param>
            public void ExecuteRequest(int requestId, ICallContainer requestCall)
            {
                DbC.Require(
                        this,
                        requestCall is CallRuntimeInformation,
                        "Request call must be type of CallRuntimeInformation!"
                    );

                CallRuntimeInformation callRuntimeInformationRequest = requestCall as CallRuntimeInformation;

                // The request is wrapped in a new object tied to the parent connector, and the
                // caller's object is not passed on directly.
                CallRuntimeInformation notificationRequest =
                    new CallRuntimeInformation(_Parent, callRuntimeInformationRequest);

                _GatewayServer.ExecuteNotification(requestId, notificationRequest);
            }

            #endregion

            #region ISignalConnector Members

            /// <summary>
            /// Implementation of <see cref="ISignalConnector.Execute"/> function,
            /// a back function of <see cref="Exit.IAsyncCallExecutionServer"/> interface.
            /// </summary>
            /// <param name="callIdentifier">Identifies of invoked execute function in this component.</param>
            /// <param name="callRuntimeInformation">A object sets with two CallRuntimeInformation.</param>
            public void Execute(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
            {
                // The exception is passed both on its own and inside the call object, which still
                // carries it.
                _ExecutionClient.ExecuteResponse(
                                callIdentifier,
                                callRuntimeInformation.Exception,
                                callRuntimeInformation
                            );
            }

            #endregion
        }

        /// <summary>
        /// Field for <see cref="RequiredClient"/> property.
        /// </summary>
        private RequiredAsyncCallExecutionClient _RequiredClient;

        /// <summary>
        /// Gets the required client in lezy manner.
        /// </summary>
        private RequiredAsyncCallExecutionClient RequiredClient
        {
            get
            {
                // Creation is not synchronized, so two threads reading this for the first time at
                // once may each build a separate client.
                if (_RequiredClient == null)
                {
                    _RequiredClient = new RequiredAsyncCallExecutionClient(this);
                }

                return _RequiredClient;
            }
        }

        /// <summary>
        /// Field for <see cref="ProvidedServer"/> property.
        /// </summary>
        private ProvidedAsyncCallExecutionServer _ProvidedServer;

        /// <summary>
        /// Gets the provided server in lezy manner.
        /// </summary>
        private ProvidedAsyncCallExecutionServer ProvidedServer
        {
            get
            {
                if (_ProvidedServer == null)
                {
                    _ProvidedServer = new ProvidedAsyncCallExecutionServer(this);
                }

                return _ProvidedServer;
            }
        }

        /// <summary>
        /// Internal constructor of <see cref="FDT12HostConnector"/> type.
        /// </summary>
        internal FDT12HostConnector()
        {
            _RequiredClient = null;
            _ProvidedServer = null;
        }

        #region ISignalConnector Members

        /// <summary>
        /// Sets the gateway service on the required client and the provided server.
        /// For example: <see cref="RequiredAsyncCallExecutionClient"/>.
        /// </summary>
        /// <param name="gatewayServer">Reference to a gateway.</param>
        public void SetExecutionGatewayServer(IExecutionGatewayServer gatewayServer)
        {
            // Both halves get the same gateway; ExecuteResponse and ExecuteRequest forward to it
            // and throw if this has not been called.
            RequiredClient.SetGatewayServer(gatewayServer);
            ProvidedServer.SetGatewayServer(gatewayServer);
        }

        /// <summary>
        /// Gets a class type for synchronizing with client in connection maps.
        /// Each connection map should returns a different type or a same type.
        /// Developer must be noticed to this issue.
        /// For example: <see cref="Entry.IAsyncCallExecutionClient"/>.
        /// </summary>
        /// <returns>Returns a <see cref="RequiredAsyncCallExecutionClient"/>.</returns>
        public Entry.IAsyncCallExecutionClient GetServiceClient()
        {
            return RequiredClient;
        }

        /// <summary>
        /// Gets a class type for synchronizing with client in connection maps.
        /// Each connection map should returns a different type or a same type.
        /// Developer must be noticed about this issue.
        /// For example: <see cref="Exit.IAsyncCallExecutionServer"/>.
        /// </summary>
        /// <returns>Returns a <see cref="ProvidedAsyncCallExecutionServer"/>.</returns>
        public Exit.IAsyncCallExecutionServer GetServiceServer(Exit.IAsyncCallExecutionClient client)
        {
            // The server is a single shared instance, so each call replaces the client used for
            // earlier callers as well.
            ProvidedServer.SetExecutionClient(client);

            return ProvidedServer;
        }

        /// <summary>
        /// Initializes the required services of instance on execute time only.
        /// </summary>
        /// <param name="server">A runtime instance of  sets on client side.</param>
        public void InitializeRequiredService(Entry.IAsyncCallExecutionServer server)
        {
            // Checks the field rather than the property, so GetServiceClient or
            // SetExecutionGatewayServer must run first; the property would silently create a
            // client with no gateway set.
            DbC.Require(
                    this,
                    _RequiredClient != null,
                    "Required client is not initialized before!"
                );

            RequiredClient.SetExecutionServer(server);
		}

        /// <summary>
        /// Implementation of <see cref="ISignalConnector.Execute"/> function.
        /// </summary>
        /// <param name="callIdentifier">Identifies of invoked execute function in this component.</param>
        /// <param name="callRuntimeInformation">A object sets with two CallRuntimeInformation.</param>
        public void Execute(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {
            bool hasExecuted = false;

            // Incoming calls take priority: a call that reports both incoming and outgoing goes
            // only to the provided server, because hasExecuted blocks the second branch.
            if (callRuntimeInformation.IsFDTIncoming() || callRuntimeInformation.IsInternalIncoming())
            {
                // Uses the field, not the lazy property, so it relies on GetServiceServer or
                // SetExecutionGatewayServer having created the server; otherwise this throws
                // NullReferenceException.
                _ProvidedServer.Execute(callIdentifier, callRuntimeInformation);

                hasExecuted = true;
            }

            if (hasExecuted == false &&
                (callRuntimeInformation.IsFDTOutgoing() || callRuntimeInformation.IsInternalOutgoing()))
            {
                // Uses the field directly, so the required client must already exist through
                // GetServiceClient or SetExecutionGatewayServer.
                _RequiredClient.Execute(callIdentifier, callRuntimeInformation);

                hasExecuted = true;
            }

            // A call that is neither incoming nor outgoing reaches here with hasExecuted false and
            // fails the postcondition.
            DbC.Ensure(this, hasExecuted, "Signal type is not supported.");
        }

        #endregion
    }
}
