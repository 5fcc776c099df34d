using System;
using System.Collections.Specialized;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Base.BO.Common.Port.BrinoLinLayer;
using PelnoLor.Base.Common.Port.BrinoLinLayer;

namespace PelnoLor.Base.Common.Port {
	/// <summary>
	/// Base service manager that stores the data access, subscription, messaging, function execution
	/// and progress information services and their clients per port alias.
	/// </summary>
	public class ServiceManagerBase : BrinolinServiceManager,
																	   IServiceManager {

		/// <summary>
		/// Has Dispose already been called?
		/// </summary>
		private bool	disposed		= false;
		/// <summary>
		/// Storage for DataAccessServer instances
		/// </summary>
		protected HybridDictionary		dataAccessServiceDictionary;
		/// <summary>
		/// Storage for BaseSubscriptionServer instances
		/// </summary>
		protected HybridDictionary		_BaseSubscriptionServiceDictionary;
		/// <summary>
		/// One server per manager, not per alias; only the default data port and the function
		/// execution port get per-alias entries in the dictionaries.
		/// </summary>
		protected IProgressInformationServer _ProgressInformationService;
		protected IMessagingServer _MessagingService;
		protected IFunctionExecutionServer _FunctionExecutionService;
		protected IFunctionExecutionServer _DirectFunctionExecutionService;

		/// <summary>
		/// Client caches keyed by port alias; an entry is added on the first request for that alias
		/// and reused afterwards.
		/// </summary>
		protected HybridDictionary	_DataAccessServiceClientDictionary;
		protected HybridDictionary	_BaseSubscriptionClientDictionary;
		protected IMessagingClient	_MessagingServiceClient;
		protected IFunctionExecutionClient _FunctionExecutionServiceClient;
		protected IFunctionExecutionClient _DirectFunctionExecutionServiceClient;
		protected IProgressInformationClient progressInformationClient;

		/// <summary>
		/// A null optionalPortAliases becomes an empty array, so OptionalPortAliases is never null.
		/// </summary>
		public ServiceManagerBase (string defaultDataPortAlias, string messagingPortAlias, string functionExecutionPortAlias,params string[] optionalPortAliases) : base(){
			this.MessagingPortAlias		= messagingPortAlias;
			this.DefaultDataPortAlias	= defaultDataPortAlias;
			this.FunctionExecutionPortAlias = functionExecutionPortAlias;
			this.OptionalPortAliases	= optionalPortAliases==null?new string[0]:optionalPortAliases;

			this.dataAccessServiceDictionary			= new HybridDictionary();
			this._BaseSubscriptionServiceDictionary		= new HybridDictionary();
			this._MessagingService		= null;
			this._FunctionExecutionService= null;
			this._DirectFunctionExecutionService = null;
			this._ProgressInformationService = null;

			this._DataAccessServiceClientDictionary		= new HybridDictionary();
			this._BaseSubscriptionClientDictionary		= new HybridDictionary();
			this._MessagingServiceClient= null;
			this._FunctionExecutionServiceClient = null;
			this._DirectFunctionExecutionServiceClient = null;
			this.progressInformationClient = null;

		}

		/// <summary>
		/// Finalizer path: passes false so the dictionaries are left alone and only the base
		/// cleanup runs.
		/// </summary>
		~ServiceManagerBase() {
			Dispose(false);
		}

		/// <summary>
		/// When overridden in a derived class, releases unmanaged managerResources and performs other cleanup operations before the
		/// <see cref="ServiceManagerBase"/> is reclaimed by garbage collection.
		/// </summary>
		override protected void Dispose(bool disposing) {
			// Check to see if Dispose has already been called.
			if (!this.disposed) {
				// If disposing equals true, dispose all managed and unmanaged managerResources.
				if(disposing) {
					// The null-conditional calls let Dispose run even if the constructor failed
					// before the dictionaries were created.
					this.dataAccessServiceDictionary?.Clear();
					this._BaseSubscriptionServiceDictionary?.Clear();

					this._DataAccessServiceClientDictionary?.Clear();
					this._BaseSubscriptionClientDictionary?.Clear();
				}
			}
			// Set after the guarded block so a second call skips the clearing, but base.Dispose
			// still runs on every call.
			this.disposed	= true;

			base.Dispose (disposing);
		}

		/// <summary>
		/// Called from Initialize(), do everything needed to setup this service manager instance.
		/// </summary>
		/// <param name="requiredServices">BrinolinRequiredServicesProvider that provides access to BRINOLIN's inceptionservices.</param>
		override protected void OnInitialize(BrinolinRequiredServicesProvider requiredServices) {
			// call the base first
			base.OnInitialize (requiredServices);

			// Get and Store DataAccessService and BaseSubscriptionService

			global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer temp =
				(this.GetService(this.DefaultDataPortAlias, typeof(global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer)) as BrinolinDataAccessService).Server;
			// The lookup result is cast with "as" and dereferenced straight away, so this check
			// only covers a service whose Server is null, not a missing service.
			if (temp != null) {
				this.StoreDataAccessService(this.DefaultDataPortAlias,temp);
			}
			global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer baseS = 
				(this.GetService(this.DefaultDataPortAlias, typeof(global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer)) as BrinolinBaseSubscriptionService).Server;
			// Storing under an alias that is already present makes HybridDictionary.Add throw, so
			// OnInitialize must run only once per instance.
			if (baseS != null) {
				this.StoreBaseSubscriptionService(this.DefaultDataPortAlias,baseS);
			}
			
			// Get and Store MessagingService

			BrinolinMessagingService msg = this.GetService(this.MessagingPortAlias, typeof(global::BrinoLin.Services.Application.UserInteraction.MessagingService.IMessagingServer)) as BrinolinMessagingService;
			// Unlike the other lookups, a missing messaging service is tolerated here and simply
			// leaves the messaging server null.
			if (msg != null) {
				if (msg.Server!=null) this.StoreMessagingService(msg.Server);
			}

			IFunctionExecutionServer functionExecution=(this.GetService(this.FunctionExecutionPortAlias, typeof(global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer)) as BrinolinFunctionExecutionService).Server;
			if (functionExecution != null) {
				this.StoreFunctionExecutionService(functionExecution);
			}
			// Data access and subscription servers are also stored under the function execution
			// alias. If that alias equals the default data alias, the existing entry is kept.
			temp=(this.GetService(this.FunctionExecutionPortAlias, typeof(global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer)) as BrinolinDataAccessService).Server;
			if (temp != null && !this.dataAccessServiceDictionary.Contains(this.FunctionExecutionPortAlias)) {
				this.StoreDataAccessService(this.FunctionExecutionPortAlias,temp);
			}
			baseS=(this.GetService(this.FunctionExecutionPortAlias, typeof(global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer)) as BrinolinBaseSubscriptionService).Server;
			if (baseS != null && !this._BaseSubscriptionServiceDictionary.Contains(this.FunctionExecutionPortAlias)) {
				this.StoreBaseSubscriptionService(this.FunctionExecutionPortAlias,baseS);
			}

		}
		

		#region ServiceManager implementation
		
		/// <summary>
		/// Get the name of the default data port\service
		/// </summary>
		public string	DefaultDataPortAlias {
			get;
		}

		/// <summary>
		/// Get the aliases of the optional data ports
		/// </summary>
		public string[] OptionalPortAliases {
			get;
		}
		/// <summary>
		/// Get the name of the messaging port\service
		/// </summary>
		public string	MessagingPortAlias {
			get;
		}


		/// <summary>
		/// Get the name of the function execution port\service
		/// </summary>
		public string FunctionExecutionPortAlias	{
			get;
		}

		public IBaseSubscriptionServer GetBaseSubscriptionService() {
			return GetBaseSubscriptionService(this.DefaultDataPortAlias);
		}

		/// <summary>
		/// Returns null for an alias that was never stored; HybridDictionary's indexer does not
		/// throw on a missing key.
		/// </summary>
		public IBaseSubscriptionServer GetBaseSubscriptionService(String portAlias){
			return this._BaseSubscriptionServiceDictionary[portAlias] as IBaseSubscriptionServer;
		}


		public IDataAccessServer GetDataAccessService() {
			return GetDataAccessService(this.DefaultDataPortAlias);
		}

		public IDataAccessServer GetDataAccessService(String portAlias){
			return this.dataAccessServiceDictionary[portAlias] as IDataAccessServer;
		}

		public IMessagingServer GetMessagingService() {
			return this._MessagingService;
		}

		public IFunctionExecutionServer GetFunctionExecutionService() {
			return this._FunctionExecutionService;
		}

		public IFunctionExecutionServer GetDirectFunctionExecutionService() {
			return this._DirectFunctionExecutionService;
		}

		/// <summary>
		/// Returns the stored ProgressInformationServer instance.
		/// </summary>
		/// <returns>IProgressInformationService</returns>
		public IProgressInformationServer GetProgressInformationService() {
			return _ProgressInformationService;
		}



		public IBaseSubscriptionClient GetBaseSubscriptionClient() {
			return GetBaseSubscriptionClient(DefaultDataPortAlias);
		}

		/// <summary>
		/// Lazy creation: the first call for an alias initializes the service and caches its
		/// client. Later calls return the cached client without touching InitializeService.
		/// </summary>
		public IBaseSubscriptionClient GetBaseSubscriptionClient(String portAlias) {
			BaseSubscriptionClient client = this._BaseSubscriptionClientDictionary[portAlias] as BaseSubscriptionClient;
			if (client == null) {
				// The third argument is true only for the default data alias; optional aliases
				// pass false.
				BrinolinBaseSubscriptionService temp = this.InitializeService(portAlias, typeof(global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer),((portAlias.Equals(this.DefaultDataPortAlias))?true:false)) as BrinolinBaseSubscriptionService;
				client = temp.Client;
				// Add rather than the indexer: a null client is cached under the alias, and the
				// next call for that alias then throws on the duplicate key.
				this._BaseSubscriptionClientDictionary.Add(portAlias, client);
			}
			return client;
		}


		public IDataAccessClient GetDataAccessServiceClient() {
			return GetDataAccessServiceClient(DefaultDataPortAlias);
		}

		/// <summary>
		/// Returns a DataAccessServiceClient instance. This instance is already connected with a DataAccessService instance and fully functional.
		/// </summary>
		public IDataAccessClient GetDataAccessServiceClient(String portAlias) {
			
			IDataAccessClient returnValue = this._DataAccessServiceClientDictionary[portAlias] as IDataAccessClient;
			if (returnValue == null) {
				// A hard cast, unlike the "as" in the sibling methods, so a wrong service type
				// fails here with InvalidCastException.
				BrinolinDataAccessService temp = (BrinolinDataAccessService)this.InitializeService(portAlias,typeof(IDataAccessServer),((portAlias.Equals(this.DefaultDataPortAlias))?true:false));
				returnValue = temp.Client;
				this._DataAccessServiceClientDictionary.Add(portAlias, returnValue);
			}
			
			return returnValue;
		}

		/// <summary>
		/// Returns a MessagingClient instance. This instance is already connected with a Messaging instance and fully functional.
		/// </summary>
		public IMessagingClient GetMessagingServiceClient() {
			// Cached after the first call; a null client is not cached, so the next call
			// initializes again.
			if (this._MessagingServiceClient == null) {

				
				BrinolinService dummy = this.InitializeService(this.MessagingPortAlias, typeof(global::BrinoLin.Services.Application.UserInteraction.MessagingService.IMessagingServer),true);
				this._MessagingServiceClient = (dummy as BrinolinMessagingService).Client;
			}
			return this._MessagingServiceClient;
		}


		/// <summary>
		/// Returns a FunctionExecutionClient instance. This instance is already connected with a FunctionExecution instance and fully functional.
		/// </summary>
		public IFunctionExecutionClient GetFunctionExecutionServiceClient() {
			if (_FunctionExecutionServiceClient == null) {
				BrinolinService dummy = this.InitializeService(this.FunctionExecutionPortAlias, typeof(global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer),true);
				this._FunctionExecutionServiceClient = (dummy as BrinolinFunctionExecutionService).Client;
			}
			return this._FunctionExecutionServiceClient;
		}

		/// <summary>
		/// Uses the default data port rather than the function execution port and passes false,
		/// unlike GetFunctionExecutionServiceClient.
		/// </summary>
		public IFunctionExecutionClient GetDirectFunctionExecutionServiceClient() {
			if (_DirectFunctionExecutionServiceClient == null) {
				BrinolinService dummy = this.InitializeService(this.DefaultDataPortAlias, typeof(global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer), false);
				this._DirectFunctionExecutionServiceClient = (dummy as BrinolinFunctionExecutionService).Client;
			}
			return this._DirectFunctionExecutionServiceClient;
		}

		/// <summary>
		/// Get an interface that connects the GUI (Client) to the ProgressInformationService.
		/// The client is only created if createIfNotExist is set; after it is created once, it's returned from then on.
		/// </summary>
		public IProgressInformationClient GetProgressInformationClient(bool createIfNotExist) {
			// With createIfNotExist false this returns null until some caller has created the
			// client once.
			if (progressInformationClient == null) {
				if (createIfNotExist) {
					BrinolinService dummy = this.InitializeService(this.DefaultDataPortAlias, typeof(IProgressInformationServer), true);
					this.progressInformationClient = (dummy as BrinolinProgressInformationService).Client;
				}
			}
			return this.progressInformationClient;
		}


		#endregion



		/// <summary>
		/// The server must not be null. Storing twice under the same alias throws because Add
		/// rejects duplicate keys.
		/// </summary>
		protected void StoreDataAccessService(string portAlias, IDataAccessServer service) {
			DbC.RequireParameterNotNull(this, service);
			this.dataAccessServiceDictionary.Add(portAlias,service);
		}

		protected void StoreBaseSubscriptionService(string portAlias, IBaseSubscriptionServer service) {
			DbC.RequireParameterNotNull(this, service);
			this._BaseSubscriptionServiceDictionary.Add(portAlias,service);
		}

		/// <summary>
		/// Single-slot stores overwrite any earlier server, unlike the per-alias stores.
		/// </summary>
		protected void StoreMessagingService(IMessagingServer service){
			DbC.RequireParameterNotNull(this,service);
			this._MessagingService = service;
		}

		protected void StoreFunctionExecutionService(IFunctionExecutionServer service) {
			DbC.RequireParameterNotNull(this,service);
			this._FunctionExecutionService = service;
		}

		protected void StoreDirectFunctionExecutionService(IFunctionExecutionServer service) {
			DbC.RequireParameterNotNull(this,service);
			this._DirectFunctionExecutionService = service;
		}

		/// <summary>
		/// Store the IProgressInformationServer instance, and do Design by Contract on it
		/// </summary>
		/// <param name="service">IProgressInformationServer - the service</param>
		protected void StoreProgressInformationService(IProgressInformationServer service) {
			DbC.RequireParameterNotNull(this, service);
			this._ProgressInformationService = service;
		}
	}
}
