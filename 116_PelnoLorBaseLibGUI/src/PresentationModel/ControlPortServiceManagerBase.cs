using System;
using System.Collections.Generic;
using System.Collections.Specialized;
namespace PelnoLor.BaseLib.GUI.PresentationModel
{
    /// <summary>
    /// BrinolinSerivceManager for ControlPort
    /// </summary>
    public abstract class ControlPortServiceManagerBase : BrinolinLayer.BrinolinServiceManager,
                                                          IDisposable, Interfaces.IControlPortServiceManagerBase
    {
        protected const string _FailedGetServiceErrorFormat = "Failed to get {0} service by port alias: {1}.";
        /// <summary>
        /// flag indicates the dispose
        /// </summary>
        private bool disposed;
        /// <summary>
        /// field maps to ControlPort property
        /// </summary>
        protected ControlPortBase _ControlPort;
        /// <summary>
        /// instance of ServiceAdapterBase 
        /// </summary>
        protected Communication.ServiceAdapterBase _ServiceAdapterBase;
        /// <summary>
        /// field maps to DefaultDataPortAlias and must not be empty
        /// </summary>
        private readonly string _DefaultDataPortAlias;
        /// <summary>
        /// array of optional port aliases; maps to OptionalPortAliases property
        /// </summary>
        private readonly string[] _OptionalPortAliases;
        /// <summary>
        /// field maps to MessagingPortAlias property and must not be empty
        /// </summary>
        private readonly string _MessagingPortAlias;
        /// <summary>
        /// field maps to FunctionExecutionPortAlias property and must not be empty
        /// </summary>
        private readonly string _FunctionExecutionPortAlias;

        #region Services

        /// <summary>
        /// Dictionary of all available data access services. Key is the name of the portalias
        /// </summary>
        protected HybridDictionary _DataAccessServiceDictionary;
        /// <summary>
        /// Dictionary of all available base subscription services. Key is the name of the portalias
        /// </summary>
        protected HybridDictionary _BaseSubscriptionServiceDictionary;
        /// <summary>
        /// instance of IProgressInformationServer
        /// </summary>
        protected BrinoLin.Services.Application.UserInteraction.ProgressInformationService.IProgressInformationServer _ProgressInformationService;
        /// <summary>
        /// instance of IMessagingServer
        /// </summary>
        protected BrinoLin.Services.Application.UserInteraction.MessagingService.IMessagingServer _MessagingService;
        /// <summary>
        /// instance of IFunctionExecutionServer
        /// </summary>
        protected BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer _FunctionExecutionService;
        #endregion

        #region Clients

        /// <summary>
        /// Dictionary of all available data access service clients. Key is the name of the portalias
        /// </summary>
        protected HybridDictionary _DataAccessServiceClientDictionary;
        /// <summary>
        /// Dictionary of all available base subscription service clients. Key is the name of the portalias
        /// </summary>
        protected HybridDictionary _BaseSubscriptionClientDictionary;
        protected BrinoLin.Services.Application.UserInteraction.MessagingService.IMessagingClient _MessagingServiceClient;
        protected BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionClient _FunctionExecutionServiceClient;
        protected BrinoLin.Services.Application.UserInteraction.ProgressInformationService.IProgressInformationClient _ProgressInformationClient;


        #endregion

        /// <summary>
        /// Initialized status of  ControlPortServiceManagerBase will be true after the first run of Initialize()
        /// </summary>
        protected bool _Initialized;
        /// <summary>
        /// method will be called by constructer to initialize the ServiceAdapter
        /// In this method the constructor of ServiceAdapter has to be instantiated 
        /// </summary>
        protected abstract void OnInitializeServiceAdapter();

        /// <summary>
        /// constructor of ControlPortServiceManagerBase
        /// </summary>
        /// <param name="controlPort"></param>
        /// <param name="defaultDataPortAlias"></param>
        /// <param name="messagingPortAlias"></param>
        /// <param name="functionExecutionPortAlias"></param>
        /// <param name="optionalPortAliases"></param>
        public ControlPortServiceManagerBase(ControlPortBase controlPort,
                                             string defaultDataPortAlias,
                                             string messagingPortAlias,
                                             string functionExecutionPortAlias,
                                             params string[] optionalPortAliases)
        {
            // These checks make the three aliases non-empty, which later lookups rely on, since
            // HybridDictionary rejects a null key.
            BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, !IXRORO.Common.DtmHelper.IsNullOrEmptyString(defaultDataPortAlias), "The 'defaultDataPortAlias' argument is an empty string.");
            BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, !IXRORO.Common.DtmHelper.IsNullOrEmptyString(messagingPortAlias), "The 'messagingPortAlias' argument is an empty string.");
            BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, !IXRORO.Common.DtmHelper.IsNullOrEmptyString(functionExecutionPortAlias), "The 'functionExecutionPortAlias' argument is an empty string.");


            this._ControlPort = controlPort;
            this._DefaultDataPortAlias = defaultDataPortAlias;
            this._MessagingPortAlias = messagingPortAlias;
            // The function execution alias is stored per instance, so each manager reports and
            // uses its own alias.
            this._FunctionExecutionPortAlias = functionExecutionPortAlias;
            // A null params array becomes an empty array so OptionalPortAliases never returns
            // null.
            this._OptionalPortAliases = optionalPortAliases != null ? optionalPortAliases : new string[] { };

            this._DataAccessServiceDictionary = new HybridDictionary();
            this._BaseSubscriptionServiceDictionary = new HybridDictionary();
            this._MessagingService = null;
            this._FunctionExecutionService = null;
            this._ProgressInformationService = null;


            this._DataAccessServiceClientDictionary = new HybridDictionary();
            this._BaseSubscriptionClientDictionary = new HybridDictionary();
            _MessagingServiceClient = null;
            _FunctionExecutionServiceClient = null;
            _ProgressInformationClient = null;
            // This virtual call runs from the constructor, before any derived constructor body, so
            // an override must not depend on fields the derived class sets itself; it is expected
            // to assign _ServiceAdapterBase, which every forwarding method below dereferences.
            this.OnInitializeServiceAdapter();
        }

        /// <summary>
        /// The finalizer passes false, so the dictionaries are left alone when the collector runs
        /// it; only an explicit Dispose clears them.
        /// </summary>
        ~ControlPortServiceManagerBase() { this.Dispose(false); }
        /// <summary>
        /// Dispose
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // The flag makes repeated Dispose calls do nothing after the first.
            if (!disposed)
            {
                // Clearing only drops the references held here; the services and clients
                // themselves are not disposed by this method.
                if (disposing)
                {
                    //dispose services
                    if (_DataAccessServiceDictionary != null)
                        _DataAccessServiceDictionary.Clear();
                    if (_BaseSubscriptionServiceDictionary != null)
                        _BaseSubscriptionServiceDictionary.Clear();
                    //dispose clients
                    if (_DataAccessServiceClientDictionary != null)
                        _DataAccessServiceClientDictionary.Clear();
                    if (_BaseSubscriptionClientDictionary != null)
                        _BaseSubscriptionClientDictionary.Clear();

                }
                disposed = true;
            }
        }
        #region Dispose
        /// <summary>
        /// Disposes all managed resources.
        /// </summary>
        public void Dispose()
        {
            // this method must not throw exceptions
            this.Dispose(true);
            // Once managed cleanup is done the finalizer has nothing left to do, so it is
            // suppressed.
            GC.SuppressFinalize(this);
        }
        public ControlPortBase ControlPort { get { return _ControlPort; } }
        #endregion

        #region IPresenterActor Members
        /// <summary>
        /// invokes MultiReaderEvent
        /// </summary>
        /// <param name="requestId"></param>
        /// <param name="result"></param>
        /// <param name="responseData"></param>
        /// <param name="args"></param>
        public void MultiReaderEvent(int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, BrinoLin.Services.Application.DataAccess.DataAccessService.ReadResponseData[] responseData, params string[] args)
        {
            // These event methods forward straight to the adapter and throw if
            // OnInitializeServiceAdapter left it null.
            this._ServiceAdapterBase.OnMultiReaderEvent(requestId, result, responseData, args);
        }
        /// <summary>
        /// invokes ReaderEvent
        /// </summary>
        /// <param name="requestId"></param>
        /// <param name="result"></param>
        /// <param name="dataValue"></param>
        /// <param name="args"></param>
        public void ReaderEvent(int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, BrinoLin.BasicDataTypes.BrinoLinValue dataValue, params string[] args)
        {
            this._ServiceAdapterBase.OnReaderEvent(requestId, result, dataValue, args);
        }
        /// <summary>
        /// invokes ResultEvent
        /// </summary>
        /// <param name="requestId"></param>
        /// <param name="result"></param>
        /// <param name="args"></param>
        public void ResultEvent(int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, params string[] args)
        {
            this._ServiceAdapterBase.OnResultEvent(requestId, result, args);
        }
        /// <summary>
        /// invokes ResultEvent
        /// </summary>
        /// <param name="requestId"></param>
        /// <param name="result"></param>
        /// <param name="args"></param>
        public void ResultEvent(int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, params object[] args)
        {
            this._ServiceAdapterBase.OnResultEvent(requestId, result, args);
        }

        /// <summary>
        /// gets the default port alias.
        /// </summary>
        public string DefaultDataPortAlias
        {
            get { return this._DefaultDataPortAlias; }
        }
        /// <summary>
        /// gets additionel port aliases that can be used for communication with controlled brinolin objects.
        /// These port aliases are made known to the manager by the passing of required services.
        /// </summary>
        public string[] OptionalPortAliases
        {
            get { return this._OptionalPortAliases; }
        }

        /// <summary>
        /// port alias that holds all necessary services for user interaction
        /// </summary>
        public string MessagingPortAlias
        {
            get { return this._MessagingPortAlias; }
        }

        /// <summary>
        /// port alias that holds all necessary services for Function Execution Manager access
        /// </summary>
        public string FunctionExecutionPortAlias
        {
            get { return _FunctionExecutionPortAlias; }
        }

        /// <summary>
        /// gets a BaseSubscriptionServer (over the default port alias)
        /// </summary>
        /// <returns>
        /// BaseSubscriptionServer implementation.
        /// </returns>
        public BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer GetBaseSubscriptionService()
        {
            return GetBaseSubscriptionService(this.DefaultDataPortAlias);
        }

        /// <summary>
        /// gets a BaseSubscriptionServer 
        /// </summary>
        /// <param name="portAlias">service portAlias</param>
        /// <returns>
        /// BaseSubscriptionServer implementation.
        /// </returns>
        public BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer GetBaseSubscriptionService(string portAlias)
        {
            // HybridDictionary returns null for an unknown key, so an alias never stored gives
            // null rather than an exception.
            return this._BaseSubscriptionServiceDictionary[portAlias] as BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer;
        }

        /// <summary>
        /// gets a data access server (over the default port alias)
        /// </summary>
        /// <returns>
        /// data access server.
        /// </returns>
        public BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer GetDataAccessService()
        {
            return GetDataAccessService(this.DefaultDataPortAlias);
        }

        /// <summary>
        /// gets a data access server
        /// </summary>
        /// <param name="portAlias">service portAlias</param>
        /// <returns>
        /// data access server.
        /// </returns>
        public BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer GetDataAccessService(string portAlias)
        {
            return this._DataAccessServiceDictionary[portAlias] as BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer;
        }

        /// <summary>
        /// gets a messaging server.
        /// </summary>
        /// <remarks>
        /// Note: the messaging service is always requested by the port alias
        /// denoted by the <see cref="MessagingPortAlias"/> property.
        /// </remarks>
        /// <returns>
        /// messaging server.
        /// </returns>
        public BrinoLin.Services.Application.UserInteraction.MessagingService.IMessagingServer GetMessagingService()
        {
            // This stays null until Initialize has stored a service.
            return _MessagingService;
        }

        /// <summary>
        /// gets a function execution server.
        /// </summary>
        /// <remarks>
        /// Note: the function execution manager is always requested by the port alias
        /// denoted by the <see cref="FunctionExecutionPortAlias"/> property.
        /// </remarks>
        /// <returns>
        /// function execution manager server.
        /// </returns>
        public BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer GetFunctionExecutionService()
        {
            return _FunctionExecutionService;
        }
        /// <summary>
        /// gets a progress information server.
        /// </summary>
        /// <remarks>
        /// Note: the progress information server is always requested by the port alias
        /// denoted by the <see cref="DefaultDataPortAlias"/> property.
        /// </remarks>
        /// <returns>
        /// progress information manager server.
        /// </returns>
        public BrinoLin.Services.Application.UserInteraction.ProgressInformationService.IProgressInformationServer GetProgressInformationService()
        {
            return _ProgressInformationService;
        }

        /// <summary>
        /// gets a BaseSubscriptionClient  (over the default port alias)
        /// </summary>
        /// <returns>The BaseSubscriptionClient implementation.</returns>
        public BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient GetBaseSubscriptionClient()
        {
            return GetBaseSubscriptionClient(this.DefaultDataPortAlias);
        }
        /// <summary>
        /// gets a BaseSubscriptionClient 
        /// </summary>
        /// <returns>The BaseSubscriptionClient implementation.</returns>
        public BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient GetBaseSubscriptionClient(string portAlias)
        {
            BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient client = _BaseSubscriptionClientDictionary[portAlias] as BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient;
            if (client == null)
            {
                // The last argument is true only for the default data alias; a client is created
                // once per alias and cached, so later calls reuse it. If InitializeService does
                // not yield a BrinolinBaseSubscriptionService the cast gives null and reading Client
                // throws.
                client = ((InitializeService(portAlias, typeof(BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer), portAlias.Equals(DefaultDataPortAlias)) as PelnoLor.Base.Common.Port.BrinoLinLayer.BrinolinBaseSubscriptionService).Client);
                // Add throws on a duplicate key, but this line is reached only when no client is
                // cached under the alias.
                _BaseSubscriptionClientDictionary.Add(portAlias, client);
            }
            return client;
        }

        /// <summary>
        /// gets a data access client (over the default port alias)
        /// </summary>
        /// <returns>
        /// data access client.
        /// </returns>
        public BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessClient GetDataAccessServiceClient()
        {
            return GetDataAccessServiceClient(this.DefaultDataPortAlias);
        }

        /// <summary>
        /// gets a data access client over given port alias
        /// </summary>
        /// <returns>
        /// data access client.
        /// </returns>
        public BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessClient GetDataAccessServiceClient(string portAlias)
        {
            BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClient client = _DataAccessServiceClientDictionary[portAlias] as BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClient;
            if (client == null)
            {
                // Same caching scheme as the subscription client: one data access client per
                // alias, created on first request.
                client = ((InitializeService(portAlias, typeof(BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer), portAlias.Equals(DefaultDataPortAlias)) as PelnoLor.Base.Common.Port.BrinoLinLayer.BrinolinDataAccessService).Client) as BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClient;
                _DataAccessServiceClientDictionary.Add(portAlias, client);
            }
            return client;
        }

        /// <summary>
        /// gets a messaging server client.
        /// </summary>
        /// <remarks>
        /// Note: the messaging service client is always requested by the port alias
        /// denoted by the <see cref="MessagingPortAlias"/> property.
        /// </remarks>
        /// <returns>
        /// messaging server client.
        /// </returns>
        public BrinoLin.Services.Application.UserInteraction.MessagingService.IMessagingClient GetMessagingServiceClient()
        {
            if (_MessagingServiceClient == null)
            {
                // The messaging client is created once on first request and then cached in the
                // field.
                PelnoLor.Base.Common.Port.BrinoLinLayer.BrinolinService service = InitializeService(this.MessagingPortAlias, typeof(BrinoLin.Services.Application.UserInteraction.MessagingService.IMessagingServer), true);
                _MessagingServiceClient = (service as PelnoLor.Base.BO.Common.Port.BrinoLinLayer.BrinolinMessagingService).Client;
            }
            return _MessagingServiceClient;
        }

        /// <summary>
        /// gets a function execution server client.
        /// </summary>
        /// <remarks>
        /// Note: the function execution manager client is always requested by the port alias
        /// denoted by the <see cref="FunctionExecutionPortAlias"/> property.
        /// </remarks>
        /// <returns>
        /// function execution manager client.
        /// </returns>
        public BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionClient GetFunctionExecutionServiceClient()
        {
            if (_FunctionExecutionServiceClient == null)
            {
                PelnoLor.Base.Common.Port.BrinoLinLayer.BrinolinService service = InitializeService(FunctionExecutionPortAlias, typeof(BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer), true);
                _FunctionExecutionServiceClient = (service as PelnoLor.Base.Common.Port.BrinoLinLayer.BrinolinFunctionExecutionService).Client;
            }
            return _FunctionExecutionServiceClient;
        }

        /// <summary>
        /// gets a progress information serverclient.
        /// </summary>
        /// <remarks>
        /// Note: the progress information server is always requested by the port alias
        /// denoted by the <see cref="DefaultDataPortAlias"/> property.
        /// </remarks>
        /// <returns>
        /// progress information manager client.
        /// </returns>
        public BrinoLin.Services.Application.UserInteraction.ProgressInformationService.IProgressInformationClient GetProgressInformationClient()
        {
            if (_ProgressInformationClient == null)
            {
                // Progress information is fetched over the default data alias, not a dedicated
                // one.
                PelnoLor.Base.Common.Port.BrinoLinLayer.BrinolinService service = InitializeService(this.DefaultDataPortAlias, typeof(BrinoLin.Services.Application.UserInteraction.ProgressInformationService.IProgressInformationServer), true);
                _ProgressInformationClient = (service as PelnoLor.Base.Common.Port.BrinoLinLayer.BrinolinProgressInformationService).Client;
            }
            return _ProgressInformationClient;
        }
        #endregion
        /// <summary>
        /// stores a DataAccessService
        /// </summary>
        /// <param name="portAlias"></param>
        /// <param name="service"></param>
        protected void StoreDataAccessService(string portAlias, BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer service)
        {
            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, service);
            this._DataAccessServiceDictionary.Add(portAlias, service);
        }
        /// <summary>
        /// stores a BaseSubscriptionService
        /// </summary>
        /// <param name="portAlias"></param>
        /// <param name="service"></param>
        protected void StoreBaseSubscriptionService(string portAlias, BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer service)
        {
            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, service);
            this._BaseSubscriptionServiceDictionary.Add(portAlias, service);
        }

        /// <summary>
        /// stores a MessagingService
        /// </summary>
        /// <param name="service"></param>
        protected void StoreMessagingService(BrinoLin.Services.Application.UserInteraction.MessagingService.IMessagingServer service)
        {
            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, service);
            this._MessagingService = service;
        }

        /// <summary>
        /// stores a FunctionExecutionService
        /// </summary>
        /// <param name="service"></param>
        protected void StoreFunctionExecutionService(BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer service)
        {
            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, service);
            this._FunctionExecutionService = service;
        }

        /// <summary>
        /// stores a ProgressInformationService
        /// </summary>
        /// <param name="service"></param>
        protected void StoreProgressInformationService(BrinoLin.Services.Application.UserInteraction.ProgressInformationService.IProgressInformationServer service)
        {
            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, service);
            this._ProgressInformationService = service;
        }

        #region Required services stuff requested from formate IDeviceModule
        /// <summary>
        /// Initializes the Brinolin specific parts of the Control port.
        /// If no messaging service can be retrieved over the specified <see cref="MessagingPortAlias"/>,
        /// an exception will be thrown.
        /// </summary>
        /// <param name="requiredServices"></param>
        public virtual void Initialize(BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices)
        {
            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, requiredServices);
            // Initialize may run only once; a second call fails the contract because Add in the
            // store methods would otherwise throw on the duplicate default alias.
            BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, !this._Initialized, "The ControlPortServiceManagerBase is already initialized.");

            // The base layer must be set up with the required services before GetService can
            // resolve anything below.
            base.Initialize(new PelnoLor.Base.Common.Port.BrinoLinLayer.BrinolinRequiredServicesProvider(requiredServices));
            //initial services
            BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer serv = (GetService(DefaultDataPortAlias, typeof(BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer)) as PelnoLor.Base.Common.Port.BrinoLinLayer.BrinolinDataAccessService).Server;
            StoreDataAccessService(DefaultDataPortAlias, serv);

            BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer baseSer = (GetService(DefaultDataPortAlias, typeof(BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer)) as PelnoLor.Base.Common.Port.BrinoLinLayer.BrinolinBaseSubscriptionService).Server;
            StoreBaseSubscriptionService(DefaultDataPortAlias, baseSer);

            BrinoLin.Services.Application.UserInteraction.ProgressInformationService.IProgressInformationServer proSer = (GetService(DefaultDataPortAlias, typeof(BrinoLin.Services.Application.UserInteraction.ProgressInformationService.IProgressInformationServer)) as PelnoLor.Base.Common.Port.BrinoLinLayer.BrinolinProgressInformationService).Server;
            StoreProgressInformationService(proSer);

            BrinoLin.Services.Application.UserInteraction.MessagingService.IMessagingServer msgSer = (GetService(MessagingPortAlias, typeof(BrinoLin.Services.Application.UserInteraction.MessagingService.IMessagingServer)) as PelnoLor.Base.BO.Common.Port.BrinoLinLayer.BrinolinMessagingService).Server;
            StoreMessagingService(msgSer);

            BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer funSer = (GetService(FunctionExecutionPortAlias, typeof(BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer)) as PelnoLor.Base.Common.Port.BrinoLinLayer.BrinolinFunctionExecutionService).Server;
            StoreFunctionExecutionService(funSer);

            // The function execution alias may also offer data access and subscription services;
            // these are optional and stored only when present.
            serv = (GetService(FunctionExecutionPortAlias, typeof(BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer)) as PelnoLor.Base.Common.Port.BrinoLinLayer.BrinolinDataAccessService).Server;
            if (serv != null && !this._DataAccessServiceDictionary.Contains(FunctionExecutionPortAlias))
            {
                // If the function execution alias equals the default data alias, the service
                // stored above is kept and nothing is added.
                StoreDataAccessService(FunctionExecutionPortAlias, serv);
            }

            baseSer = (GetService(FunctionExecutionPortAlias, typeof(BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer)) as PelnoLor.Base.Common.Port.BrinoLinLayer.BrinolinBaseSubscriptionService).Server;
            if (baseSer != null && !this._BaseSubscriptionServiceDictionary.Contains(FunctionExecutionPortAlias))
            {
                StoreBaseSubscriptionService(FunctionExecutionPortAlias, baseSer);
            }
            // Set last, so a failure part way leaves the manager uninitialized.
            this._Initialized = true;
        }

        #endregion

        /// <summary>
        ///  event hanlder methods for client fired events. ControlPort should register and unregister on booth events of this object
        /// </summary>
        public Interfaces.IBaseServiceEvents GetEventHandler
        {
            get { return _ServiceAdapterBase; }
        }

    #region  IControlPort Members

        /// <summary>
        /// Invokes the reading process for given dataObjectReferences.
        /// </summary>
        /// <param name="requestId">request id</param>
        /// <param name="dataPaths">array data paths of the objects which will be read</param>
        public void InvokeDeviceModelMultiReader(int requestId, PelnoLor.BaseLib.GUI.Interfaces.IDataPath[] dataPaths, params string[] portAlias)
        {
            // The references keep the order of dataPaths, so responses can be matched by index; a
            // null dataPaths throws here.
            BrinoLin.BasicDataTypes.DataObjectReferenceValue[] reference = new BrinoLin.BasicDataTypes.DataObjectReferenceValue[dataPaths.Length];
            reference.Initialize();
            for (int i = 0; i < reference.Length; i++)
            {
                reference[i] = dataPaths[i].GetDataObjectReferenceValue();
            }
            // Only the first extra alias is used; with none the adapter chooses its own default.
            if (portAlias != null && portAlias.Length > 0)
            {
                _ServiceAdapterBase.InvokeDeviceModelMultiReader(requestId, reference, portAlias[0]);
            }
            else
            {
                _ServiceAdapterBase.InvokeDeviceModelMultiReader(requestId, reference);
            }
        }


        /// <summary>
        /// Invokes the reading process .
        /// </summary>
        /// <param name="requestId">request id</param>
        /// <param name="dataPath">path of the object which will be read</param>
        public void InvokeDeviceModelReader(int requestId, PelnoLor.BaseLib.GUI.Interfaces.IDataPath dataPath, params string[] portAlias)
        {
            if (portAlias != null && portAlias.Length > 0)
            {
                _ServiceAdapterBase.InvokeDeviceModelReader(requestId, dataPath.GetDataObjectReferenceValue(), portAlias[0]);
            }
            else
            {
                _ServiceAdapterBase.InvokeDeviceModelReader(requestId, dataPath.GetDataObjectReferenceValue());
            }
        }

        /// <summary>
        /// Invokes the reading process .
        /// </summary>
        /// <param name="requestId">request id</param>
        /// <param name="reference">reference of the object which will be read</param>
        public void InvokeDeviceModelReader(int requestId, BrinoLin.BasicDataTypes.IDataObjectReference reference)
        {
            // A reference that is not a DataObjectReferenceValue is passed on as null.
            _ServiceAdapterBase.InvokeDeviceModelReader(requestId, reference as BrinoLin.BasicDataTypes.DataObjectReferenceValue);
        }
        /// <summary>
        /// Invokes the writing process for given dataObjectReferences.
        /// </summary>
        /// <param name="requestId">request id</param>
        /// <param name="dataPath">path of the object </param>
        public void InvokeDeviceModelWriter(int requestId, PelnoLor.BaseLib.GUI.Interfaces.IDataPath dataPath, BrinoLin.BasicDataTypes.BrinoLinValue dataValue)
        {
            _ServiceAdapterBase.InvokeDeviceModelWriter(requestId, dataPath.GetDataObjectReferenceValue(), dataValue);
        }
        /// <summary>
        /// invokes the FM for given functionIdentifier
        /// </summary>
        /// <param name="requestId"></param>
        /// <param name="identifier"></param>
        /// <returns></returns>
        public void InvokeFunctionManagerRequest(int requestId, BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier identifier)
        {
            _ServiceAdapterBase.InvokeFunctionManagerRequest(requestId, identifier);
        }
        /// <summary>
        /// invokes the FM for given functionIdentifier and parameters
        /// </summary>
        /// <param name="requestId"></param>
        /// <param name="identifier"></param>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public void InvokeFunctionManagerRequest(int requestId, BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier identifier, BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionParameters parameters)
        {
            _ServiceAdapterBase.InvokeFunctionManagerRequest(requestId, identifier, parameters);
        }
        /// <summary>
        /// invokes showErrorMessage
        /// </summary>
        /// <param name="requestId"></param>
        /// <param name="title"></param>
        /// <param name="descr"></param>
        public void InvokeShowErrorMessage(int requestId, BrinoLin.BasicDataTypes.LocalizedStringValue title, BrinoLin.BasicDataTypes.LocalizedStringValue descr)
        {
            _ServiceAdapterBase.InvokeShowErrorMessage(requestId, title, descr);
        }
        /// <summary>
        /// invokes showInputDialog
        /// </summary>
        /// <param name="requestId"></param>
        /// <param name="title"></param>
        /// <param name="descr"></param>
        public void InvokeShowInputDialog(int requestId, BrinoLin.BasicDataTypes.LocalizedStringValue title, BrinoLin.BasicDataTypes.LocalizedStringValue descr, BrinoLin.Services.Application.UserInteraction.MessagingService.InputDialogIcon icon, BrinoLin.Services.Application.UserInteraction.MessagingService.InputDialogButtons buttons, BrinoLin.Services.Application.UserInteraction.MessagingService.InputDialogButton defaultButton)
        {
            _ServiceAdapterBase.InvokeShowInputDialog(requestId, title, descr, icon, buttons, defaultButton);
        }
        #endregion
    }
}
