#region "Using directives"
using System;

using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.Communication.ScanningService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.RequestIdentifiers;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
#endregion

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Communication
{
    /// <summary>
    /// Factory for communication manager.
    /// </summary>
    /// <remarks>Metadata RevisionCounter="$Revision: 1.2 $"
    /// Metadata RevisionDate="$Date: 2006-10-11 20:01:14 $"
    /// Metadata Id="$Id: CommunicationManagerFactory.cs,v 1.2 2006-10-11 20:01:14 $"</remarks>
    internal class CommunicationManagerFactory : ManagerFactoryBase
    {
        #region Private data members

        /// <summary>
        /// One connector is shared by the action layer, the state machine and all four clients, so
        /// every callback enters the same state machine.
        /// </summary>
        private CommunicationManagerConnector _CommunicationManagerConnector;
        private CommunicationManagerStateMachine _CommunicationManagerStateMachine;
        private CommunicationManagerActionLayer _CommunicationManagerActionLayer;
        private TransactionManagementProvidedServiceCollection _TransactionManagementServices;
        private TransactionManagementClient _TransactionManagementClient;
        private ScanningClient _ScanningClient;
        /// <summary>
        /// Two translation clients of the same type are told apart only by port name in the port
        /// methods below.
        /// </summary>
        private FdtCommunicationTranslationClient _ParentTranslationClient;
        private FdtCommunicationTranslationClient _ChildtTranslationClient;
        private RequestIdentifierFactory _ServerIdentifierFactory;

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="CommunicationManagerFactory"/> class.
        /// </summary>
        /// <param name="hostRuntimeInformation">The host runtime information.</param>
        /// <param name="fdtOutgoingCallAdapter">The outgoing call adapter.</param>
        /// <param name="autoProgress">The auto progress.</param>
        /// <remarks>Metadata RevisionCounter="$Revision: 1.2 $"
        /// Metadata RevisionDate="$Date: 2006-10-11 20:01:14 $"
        /// Metadata Id="$Id: CommunicationManagerFactory.cs,v 1.2 2006-10-11 20:01:14 $"</remarks>
        internal CommunicationManagerFactory(IHostRuntimeInformation hostRuntimeInformation, FdtOutgoingCallAdapterBase fdtOutgoingCallAdapter, IAutoProgress autoProgress)
            : base(hostRuntimeInformation, fdtOutgoingCallAdapter)
        {
            // The connector has to exist before the action layer and the clients, which all keep a
            // reference to it.
            this._CommunicationManagerConnector = new CommunicationManagerConnector();
            this._CommunicationManagerActionLayer = new CommunicationManagerActionLayer(hostRuntimeInformation, FdtOutgoingCallAdapter, autoProgress);
            this._CommunicationManagerActionLayer.CommunicationConnector = this._CommunicationManagerConnector;
            this._CommunicationManagerStateMachine = new CommunicationManagerStateMachine(this._CommunicationManagerActionLayer);

            this._TransactionManagementClient = new TransactionManagementClient();
            this._TransactionManagementClient.CommunicationManagerConnectorRef = this._CommunicationManagerConnector;
            this._TransactionManagementServices = new TransactionManagementProvidedServiceCollection();

            this._ScanningClient = new ScanningClient();
            this._ScanningClient.CommunicationManagerConnectorRef = this._CommunicationManagerConnector;

            this._ParentTranslationClient = new FdtCommunicationTranslationClient();
            this._ParentTranslationClient.CommunicationManagerConnectorRef = this._CommunicationManagerConnector;

            this._ChildtTranslationClient = new FdtCommunicationTranslationClient();
            this._ChildtTranslationClient.CommunicationManagerConnectorRef = this._CommunicationManagerConnector;


            // The state machine is attached to the connector only after all clients hold the
            // connector, and the action layer receives its client references after that.
            this._CommunicationManagerConnector.SetStateMachine(this._CommunicationManagerStateMachine);
            this._CommunicationManagerActionLayer.TransactionManagementServices = this._TransactionManagementServices;
            this._CommunicationManagerActionLayer.TransactionManagementClientRef = this._TransactionManagementClient;
            this._CommunicationManagerActionLayer.ScanningClientRef = this._ScanningClient;
            this._CommunicationManagerActionLayer.ParentTranslationClientRef = this._ParentTranslationClient;
            this._CommunicationManagerActionLayer.ChildTranslationClientRef = this._ChildtTranslationClient;

            this._ServerIdentifierFactory = new RequestIdentifierFactory();
        }

        #region Protected, public implementation IChannelManagerFactory members

        /// <summary>
        /// Returns a service client instance for given port.
        /// </summary>
        /// <param name="portName">The name of port for wich manager requires a client of service.</param>
        /// <param name="serviceType">The type of required service.</param>
        /// <returns>
        /// Initialized service client for given port.
        /// </returns>
        /// <remarks>Metadata RevisionCounter="$Revision: 1.2 $"
        /// Metadata RevisionDate="$Date: 2006-10-11 20:01:14 $"
        /// Metadata Id="$Id: CommunicationManagerFactory.cs,v 1.2 2006-10-11 20:01:14 $"</remarks>
        protected internal sealed override IAbstractClient GetRequiredClient(string portName, Type serviceType)
        {
            IAbstractClient client = null;

            // For the translation service, a port name other than the two known ones returns null
            // without a contract failure.
            if (serviceType == typeof(IFdtCommunicationTranslationServer))
            {
                // Parent port; the exact string has to match the port name used by the component
                // builder.
                if (portName == "FDTCommunicationTranslationPort")
                {
                    client = this._ParentTranslationClient.InnerClient;
                }
                else if (portName == "FDTChildCommunicationPort2")
                {
                    client = this._ChildtTranslationClient.InnerClient;
                }
            }
            else if (serviceType == typeof(ITransactionManagementServer))
            {
                client = this._TransactionManagementClient.InnerTransactionManagementClient;
            }
            else if (serviceType == typeof(IScanningServer))
            {
                client = this._ScanningClient.InnerScanningClient;
            }
            else
            {
                // Only the service type is checked; for scanning and transaction management the
                // port name is ignored.
                DbC.Fail(this, "Required client of unknown service type requested.");
            }

            return client;
        }

        /// <summary>
        /// Initializes service client instance for given port with service server instance.
        /// </summary>
        /// <param name="portName">Name of the port.</param>
        /// <param name="serviceType"></param>
        /// <param name="server">Service server instance.</param>
        /// <remarks>Metadata RevisionCounter="$Revision: 1.2 $"
        /// Metadata RevisionDate="$Date: 2006-10-11 20:01:14 $"
        /// Metadata Id="$Id: CommunicationManagerFactory.cs,v 1.2 2006-10-11 20:01:14 $"</remarks>
        protected internal sealed override void InitializeRequiredClient(string portName, Type serviceType, IAbstractServer server)
        {
            if (serviceType == typeof(IFdtCommunicationTranslationServer))
            {
                if (portName == "FDTCommunicationTranslationPort")
                {
                    // The direct cast throws InvalidCastException if the server does not implement
                    // the expected interface.
                    this._ParentTranslationClient.SetFDTCommunicationTranslationServer((IFdtCommunicationTranslationServer)server);
                }
                else if (portName == "FDTChildCommunicationPort2")
                {
                    this._ChildtTranslationClient.SetFDTCommunicationTranslationServer((IFdtCommunicationTranslationServer)server);
                }
            }
            else if (serviceType == typeof(ITransactionManagementServer))
            {
                this._TransactionManagementClient.SetTransactionManagementServer((ITransactionManagementServer)server);
            }
            else if (serviceType == typeof(IScanningServer))
            {
                this._ScanningClient.SetScanningServer((IScanningServer)server);
            }
            else
            {
                DbC.Fail(this, "Initialization for required client of unknown service type requested.");
            }
        }

        /// <summary>
        /// Releases the required client.
        /// </summary>
        /// <param name="portName">Name of the port.</param>
        /// <param name="serviceType">Type of the service.</param>
        /// <remarks>Metadata RevisionCounter="$Revision: 1.2 $"
        /// Metadata RevisionDate="$Date: 2006-10-11 20:01:14 $"
        /// Metadata Id="$Id: CommunicationManagerFactory.cs,v 1.2 2006-10-11 20:01:14 $"</remarks>
        protected internal sealed override void ReleaseRequiredClient(string portName, Type serviceType)
        {
            // Only the parent translation client is released here; for all other ports and types
            // this method does nothing.
            if (serviceType == typeof(IFdtCommunicationTranslationServer))
            {
                if (portName == "FDTCommunicationTranslationPort")
                {
                    this._ParentTranslationClient.Release();
                }
            }
        }

        /// <summary>
        /// Returns a service server instance for given port.
        /// </summary>
        /// <param name="portName">The name of port that provides requested service.</param>
        /// <param name="serviceType">The type of requested service.</param>
        /// <returns>
        /// Initialized service server for given port.
        /// </returns>
        /// <remarks>Metadata RevisionCounter="$Revision: 1.2 $"
        /// Metadata RevisionDate="$Date: 2006-10-11 20:01:14 $"
        /// Metadata Id="$Id: CommunicationManagerFactory.cs,v 1.2 2006-10-11 20:01:14 $"</remarks>
        protected internal sealed override IAbstractServer GetProvidedServer(string portName, Type serviceType)
        {
            // A new transaction management server is created on each call and is tracked only
            // after InitializeProvidedServer.
            TransactionManagementProvidedService server = new TransactionManagementProvidedService(this._CommunicationManagerConnector);

            return server;
        }

        /// <summary>
        /// Initializes a server instance for given port.
        /// </summary>
        /// <param name="portName">The name of the port.</param>
        /// <param name="serviceType">Type of the service.</param>
        /// <param name="server">Service server instance.</param>
        /// <param name="client">Service client instance.</param>
        /// <param name="serverId">Instance server identifier.</param>
        /// <remarks>Metadata RevisionCounter="$Revision: 1.2 $"
        /// Metadata RevisionDate="$Date: 2006-10-11 20:01:14 $"
        /// Metadata Id="$Id: CommunicationManagerFactory.cs,v 1.2 2006-10-11 20:01:14 $"</remarks>
        protected internal sealed override void InitializeProvidedServer(string portName, Type serviceType, IAbstractServer server, IAbstractClient client, out int serverId)
        {
            // Exact type match, so only a server created by GetProvidedServer is accepted.
            DbC.Require(this, server.GetType() == typeof(TransactionManagementProvidedService), "Invalid server type found. Please use only server that was received by GetProvidedServer call.");
            DbC.Require(this, client is ITransactionManagementClient, "The service client should implement ITransactionManagementClient interface.");

            // A new id per provided server; it becomes the key in the collection and the handle
            // for ReleaseProvidedServer.
            serverId = this._ServerIdentifierFactory.Create();

            TransactionManagementProvidedService communicationServer = server as TransactionManagementProvidedService;
            communicationServer.Initialize(serverId, client as ITransactionManagementClient);
            this._TransactionManagementServices.Add(serverId, server);
        }

        /// <summary>
        /// Cleans up after provided service.
        /// </summary>
        /// <param name="serverId">The server identifier.</param>
        /// <remarks>Metadata RevisionCounter="$Revision: 1.2 $"
        /// Metadata RevisionDate="$Date: 2006-10-11 20:01:14 $"
        /// Metadata Id="$Id: CommunicationManagerFactory.cs,v 1.2 2006-10-11 20:01:14 $"</remarks>
        protected internal sealed override void ReleaseProvidedServer(int serverId)
        {
            // An unknown or already released id fails this contract before any lookup.
            DbC.Ensure(this, this._TransactionManagementServices.Contains(serverId), "Invalid service server identifier.");

            TransactionManagementProvidedService communicationServer = this._TransactionManagementServices[serverId];
            communicationServer.Release();
            this._TransactionManagementServices.Remove(serverId);
        }

        protected internal sealed override ISignalConnector GetSignalConnector()
        {
            return this._CommunicationManagerConnector;
        }

        /// <summary>
        /// Activates connections of component.
        /// </summary>
        /// <remarks>Metadata RevisionCounter="$Revision: 1.2 $"
        /// Metadata RevisionDate="$Date: 2006-10-11 20:01:14 $"
        /// Metadata Id="$Id: CommunicationManagerFactory.cs,v 1.2 2006-10-11 20:01:14 $"</remarks>
        protected internal sealed override void Activate()
        {
            // Each activation uses the request id of a new sequence context instead of a fixed
            // call id.
            SequenceContext context = new SequenceContext();

            _CommunicationManagerConnector.Execute(context.RequestIdentifier,
              new CallRuntimeInformation(InternalSignals.Managers.Activate));
        }

        /// <summary>
        /// Requests the deactivate function from component.
        /// </summary>
        /// <remarks>Metadata RevisionCounter="$Revision: 1.2 $"
        /// Metadata RevisionDate="$Date: 2006-10-11 20:01:14 $"
        /// Metadata Id="$Id: CommunicationManagerFactory.cs,v 1.2 2006-10-11 20:01:14 $"</remarks>
        protected internal sealed override void DeactivateRequest()
        {
            // Deactivation and release finish at once: the events are raised synchronously without
            // going through the state machine.
            this.RaiseDeactivatedEvent();
        }

        /// <summary>
        /// Initializes the component.
        /// </summary>
        /// <remarks>Metadata RevisionCounter="$Revision: 1.2 $"
        /// Metadata RevisionDate="$Date: 2006-10-11 20:01:14 $"
        /// Metadata Id="$Id: CommunicationManagerFactory.cs,v 1.2 2006-10-11 20:01:14 $"</remarks>
        protected internal sealed override void Initialize()
        {
        }

        /// <summary>
        /// Requests the release function from component.
        /// </summary>
        /// <remarks>Metadata RevisionCounter="$Revision: 1.2 $"
        /// Metadata RevisionDate="$Date: 2006-10-11 20:01:14 $"
        /// Metadata Id="$Id: CommunicationManagerFactory.cs,v 1.2 2006-10-11 20:01:14 $"</remarks>
        protected internal sealed override void ReleaseRequest()
        {
            this.RaiseReleasedEvent();
        }
        #endregion
    }
}
