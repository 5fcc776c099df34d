#region using

using System;
using System.Collections;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelExclusiveCommunication;
using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;

#endregion

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
	/// <summary>
	/// Base class for the communication port without session. It holds the extended communication proxy.
	/// </summary>
	public abstract class ExtendedCommunicationPortBaseWithoutSession : OnlinePortBaseWithoutSession
	{
		/// <summary>
		/// The constant for the communication port alias.
		/// </summary>
		public const string CommunicationPortAlias = "ExtendedCommunication";

		/// <summary>
		/// The list of servers associated with the parameter block data transfer service client.
		/// </summary>
		private ArrayList _ParameterBlockDataTransferServers = new ArrayList();

		/// <summary>
		/// A flag indicating, that this port instance was already disposed. (In addition it may be disposed by the garbage collector?)
		/// </summary>
		private bool _disposedPort = false;

		/// <summary>
		/// The SAP Device Model Communication proxy instance.
		/// </summary>
		private DeviceModelExtendedCommunicationProxy _DeviceModelExtendedCommunicationProxy;

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ExtendedCommunicationPortBaseWithoutSession"/> class.
		/// </summary>
		public ExtendedCommunicationPortBaseWithoutSession()
			: this(false)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ExtendedCommunicationPortBaseWithoutSession"/> class with the lock dataset option.
		/// </summary>
		/// <param name="lockDataset">A value indicating whether the dataset should be locked.</param>
		public ExtendedCommunicationPortBaseWithoutSession(bool lockDataset)
			: base(lockDataset)
		{
			// there is of coure a communciation proxy instance for the deviece model extended communication
			this._DeviceModelExtendedCommunicationProxy = new DeviceModelExtendedCommunicationProxy(this, "Module: " + this.ModuleName + " Port: " + this.PortInstanceName);
		}

		#endregion Constructors

		#region Port-internal methods

		/// <summary>
		/// Triggers the contents of the port initialize method.
		/// </summary>
		protected internal override void InitializeInternal()
		{
			// The base initialization must run first, because the proxy setup below reads services
			// from MainPort.
			base.InitializeInternal();

			// set the communication manager stuff
			this._DeviceModelExtendedCommunicationProxy.SetCommunicationTokenManager(this.MainPort.CommunicationTokenManager);
			// The proxy receives the token manager, explicit data object server and communication
			// manager from the main port, so it shares the main port's communication state instead
			// of holding its own.
			this._DeviceModelExtendedCommunicationProxy.SetExplicitDataObjectCommunicationServer(this.MainPort.ExplicitDataObjectCommunicationServer);
			this._DeviceModelExtendedCommunicationProxy.SetCommunicationManager(this.MainPort.DeviceModelCommunicationManager);
		}

		#endregion Port-internal methods

		#region Member disposal

		/// <summary>
		/// Clean up all resource hold by this port (hier related to parameter block transfer server).
		/// </summary>
		/// <param name="disposing">True if the object should dispose all member references.</param>
		protected override void Dispose(bool disposing)
		{
			// Dispose may be called more than once; the flag makes sure the parameter block
			// servers are unhooked and disposed only on the first call.
			if (!this._disposedPort)
			{
				if (disposing)
				{
					// now dispose all the service providers created with the parameter block data transfer service
					foreach (ParameterBlockDataTransferServer parameterBlockDataTransferServer in this._ParameterBlockDataTransferServers)
					{
						// Each server is unsubscribed before disposal so the communication manager
						// no longer holds a reference to it and cannot raise connection events on
						// a disposed server.
						this.MainPort.DeviceModelCommunicationManager.ConnectionStateChangedEvent -= parameterBlockDataTransferServer.ConnectionStateChangedEvent;
						parameterBlockDataTransferServer.Dispose();
					}
				}
			}

			// The flag is set even when disposing is false, so a later managed dispose will skip
			// the server cleanup.
			this._disposedPort = true;
			base.Dispose(disposing);
		}

		#endregion Member disposal

		#region Port-public methods

		/// <summary>
		/// Gets the provided IDataAccess service.
		/// </summary>
		/// <param name="serviceClient">The service client requesting the service interface.</param>
		/// <returns>A new instance of a service for the client.</returns>
		public IDataAccessServer GetService(IDataAccessClient serviceClient)
		{
			// Same creation path as the data access service of the online port: a locking server
			// is required, and its communication follows the current right.
			DbC.RequireNotDisposed(this, this.IsDisposed);

			IDataAccessServerWithLocking newDataAccessServer = this.SessionManager.CreateDataAccessServer(serviceClient, ExplicitDataObjectCommunicationServer) as IDataAccessServerWithLocking;

			DbC.RequireParameterNotNull(this, newDataAccessServer);

			if (this.CommunicationRight.CommunicationAllowed)
			{
				newDataAccessServer.EnableCommunication();
			}
			else
			{
				newDataAccessServer.DisableCommunication();
			}

			return newDataAccessServer;
		}

		/// <summary>
		/// Gets the provided TransactionManagement service.
		/// </summary>
		/// <param name="serviceClient">The service client requesting the service interface.</param>
		/// <returns>A new instance of a service for the client.</returns>
		public ITransactionManagementServer GetService(ITransactionManagementClient serviceClient)
		{
			// Only one proxy exists per port, so every caller gets the same instance back; setting
			// the client replaces any client set before, and the last caller wins.
			DbC.RequireNotDisposed(this, this.IsDisposed);
			// the proxy provides one top instance with the specified port reference, the SAP goes everytime "St"
			// and the communication server "CS" may simply be null, so
			// the previous instancge is overwritten, that is what we are looking for
			this._DeviceModelExtendedCommunicationProxy.SetTransactionManagementClient(serviceClient);
			return this._DeviceModelExtendedCommunicationProxy;
		}

		/// <summary>
		/// Hook method to get the port based service client.
		/// </summary>
		/// <param name="portAliasName">The requested port alias name.</param>
		/// <param name="requestedService">The requested service.</param>
		/// <returns>The requested service client.</returns>
		protected override IAbstractClient InternalGetServiceClient(string portAliasName, Type requestedService)
		{
			// Only a transaction management request on the extended communication alias is
			// answered by the proxy's client; everything else goes to the base hook.
			if (portAliasName == CommunicationPortAlias
					&&
					requestedService == typeof(ITransactionManagementServer))
			{
				ITransactionManagementClient 
					serviceClient = this._DeviceModelExtendedCommunicationProxy.GetClient();
				return serviceClient;
			}

			return base.InternalGetServiceClient(portAliasName, requestedService);
		}

		/// <summary>
		/// Hook method to initialize the services request. This allows the port to get needed services from other port instances.
		/// It triggers the method InitializeServicesResponse.
		/// </summary>
		/// <param name="requiredServices">The list of required services. Populate this list with ServiceInterfacesToLocate instances specifying which services are required by this port instance.
		/// The required services are 'delivered' with the method InitializeServiceResponse. Out of this method you shouldn't invoke any method on the port instances, because it may not be initialized currently.</param>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			// The transaction management server found under the extended communication alias is
			// passed to the proxy; if the service found is not an ITransactionManagementServer,
			// the cast leaves null.
			this._DeviceModelExtendedCommunicationProxy.SetTransactionManagementServer(requiredServices.GetService(CommunicationPortAlias, typeof(ITransactionManagementServer)) as ITransactionManagementServer);

			// The response hook is triggered right away, because no other service is requested
			// here.
			this.InitializeServicesResponse();
		}

		/// <summary>
		/// Gets the provided IParameterBlockDataTransfer service.
		/// </summary>
		/// <param name="serviceClient">The service client requesting the service interface.</param>
		/// <returns>A new instance of a service for the client.</returns>
		public IParameterBlockDataTransferServer GetService(IParameterBlockDataTransferClient serviceClient)
		{
			DbC.RequireNotDisposed(this, this.IsDisposed);
			// Connection state is read once at creation; later changes reach the server through
			// the event subscribed below.
			bool isConnected = this.MainPort.DeviceModelCommunicationManager.ConnectionState == EConnectionState.Connected;
			// The value is the negation of CommunicationAllowed, so it is true when communication
			// is not allowed; it matches the locked flag that CommunicationLocked sets.
			bool commAllowed = !(this.CommunicationRight.CommunicationAllowed);

			// get the current global parameter block data transfer manager from the main port
			IParameterBlockDataTransferManager parameterBlockDataTransferManager;
			parameterBlockDataTransferManager = this.MainPort.ParameterBlockDataTransferManager;
			ParameterBlockDataTransferServer parameterBlockDataTransferServer;
			parameterBlockDataTransferServer = new ParameterBlockDataTransferServer(serviceClient, parameterBlockDataTransferManager, isConnected, commAllowed);

			// Every server subscribed here is kept in the list so that Dispose can remove the
			// handler again.
			this.MainPort.DeviceModelCommunicationManager.ConnectionStateChangedEvent += parameterBlockDataTransferServer.ConnectionStateChangedEvent;

			// The list also lets AllowCommunication and DenyCommunication lock or unlock every
			// server handed out.
			this._ParameterBlockDataTransferServers.Add(parameterBlockDataTransferServer);

			return parameterBlockDataTransferServer;
		}

		#endregion Port-public methods

		#region Port-callback methods

		/// <summary>
		/// Allows the client communication on the port. This may trigger the method
		/// InitializeCommunication separate thread.
		/// </summary>
		/// <param name="HasExclusiveCommunication">True if the connection has exclusive communication.</param>
		public override void AllowCommunication(bool HasExclusiveCommunication)
		{
			// The base port switches its own state first; afterwards every parameter block server
			// is unlocked.
			base.AllowCommunication(HasExclusiveCommunication);

			// do something additional to the base allow communication
			foreach (ParameterBlockDataTransferServer parameterBlockDataTransferServer in this._ParameterBlockDataTransferServers)
			{
				parameterBlockDataTransferServer.CommunicationLocked(false);
			}
		}

		/// <summary>
		/// Denies the client communication on the port.
		/// </summary>
		public override void DenyCommunication()
		{
			base.DenyCommunication();

			// do something additional to the base deny communication
			foreach (ParameterBlockDataTransferServer parameterBlockDataTransferServer in this._ParameterBlockDataTransferServers)
			{
				// Servers handed out earlier are locked too, so a parameter block transfer cannot
				// continue once the right is taken away.
				parameterBlockDataTransferServer.CommunicationLocked(true);
			}
		}

		#endregion Port-callback methods
	}
}
