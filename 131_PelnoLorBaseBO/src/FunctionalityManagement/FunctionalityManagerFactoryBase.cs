namespace PelnoLor.Base.BO.FunctionalityManagement
{
    using System;
    using System.Collections;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
    using PelnoLor.Base.Common.Data.Types.Implementation;
    using PelnoLor.Base.Common.Data.Types.Enumeration;
    using PelnoLor.Base.Common.Helper;
    using PelnoLor.Base.BO.ServiceObjects;
    using PelnoLor.Base.BO.Helper;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.Interfaces.DataModel;
    using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
    using PelnoLor.Base.BO.ServiceObjects.Enumeration;
    using PelnoLor.Base.BO.ServiceObjects.Ocp;

    /// <summary>
    /// Uses Objects with following:<br/>
    /// Suffix 'Management'       => ServiceManagementLogic<br/>
    /// Suffix 'Manager'          => FunctionalityManager<br/>
    /// Suffix 'Factory'          => FunctionalityManagerFactory<br/>
    /// Suffix 'FunctionalityManager' => FunctionalityManagerBase<br/>
    /// Prefix 'Local'            => ManagedObject lives and interacts in of process *usefull for subscriptions*<br/>
    /// Prefix 'Global'           => ManagedObject lives in another applikation *ackn. call to managers*<br/>
    /// Base                      => ManagedObject is a service-server => FunctionalityManagerBase Interface<br/>
    /// Server                    => ManagedObject is a BrinoLin-Device-Server!!! => FunctionalityManagerServer<br/>
    /// Client                    => ManagedObject is a GUI-Client   => FunctionalityManagerClient   <br/>
    /// Registry                  => Registry of FunctionalityManagers/ServiceObjects<br/>
    /// Factory                   => FunctionalityManagerFactory; Test with registry, create or update managers<br/>
    /// Facility                  => Support for FunctionalityManagers additional services<br/>
    /// Handler                   => ManagedObject/Callback for architecture replacement<br/>
    /// Support                   => Helps for basic/general functions<br/>
    /// File                      => File/Stream Support<br/>
    /// Xsd                       => Xsd Support<br/>
    /// DataModel                 => Data Model Access<br/>
    /// Scpi                      => SCPI Language Support<br/>
    /// Trace                     => Trace Support<br/>
    /// Online                    => Online Help Support<br/>
    /// </summary>
    public abstract class FunctionalityManagerFactoryBase : IDisposable
    {
        /// <summary>
        /// A collection of  functionality managers for quick access.<br/>
        /// </summary>
        protected Hashtable functionalityManagers;
        
        /// <summary>
        /// Sink for incoming Function calls from GUI.
        /// </summary>
        protected IServiceObjectFromFm sink;

        /// <summary>
        /// The LANLAVAN BRINOLIN environment.
        /// </summary>
        protected PelnoLorEnvironment pelnoLorEnvironment;

		/// <summary>
        /// The data model.
        /// </summary>
        protected IDataModelFacade dataModelFacade;
        
        #region setup

        /// <summary>
        /// The FunctionalityManagerFactory is a singleton.
        /// </summary>
        protected FunctionalityManagerFactoryBase()
        {
            // One table holds both kinds of manager. Function-specific managers are keyed by
            // function name. Shared managers are keyed by the fixed names
            // "ErrorFunctionalityManager", "FunctionalityManagerSubscription" and
            // "FunctionalityManagerDataAccess". A function name equal to one of these fixed names
            // would resolve to the same entry.
            this.functionalityManagers = new Hashtable();
            // Sink, data model and environment stay null until Initialize runs. Each manager
            // stores the references given to its constructor, so a manager created before
            // Initialize keeps these nulls.
            this.sink = null;
            this.dataModelFacade = null;
            this.pelnoLorEnvironment = null;
        }

        /// <summary>
        /// Standart Destructor.
        /// </summary>
        ~FunctionalityManagerFactoryBase()
        {
            // The finalizer passes false so no managed objects are touched, because the managers
            // and the sink may already have been finalized.
            Dispose(false);
        }
        
        /// <summary>
        /// Deterministic destruction of unmanaged ressources.<br/>
        /// => Standart implementation of Dispose()
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // All cleanup has already run through Dispose(true), so the finalizer is not needed.
            GC.SuppressFinalize(this);
        }        
        #endregion
        
        #region implementation

        /// <summary>
        /// Find or create a FunctionalityManager for a ServiceObject.
        /// </summary>
        /// <param name="serviceObject">The ServiceObject.</param>
        /// <returns>The FunctionalityManager.</returns>
        public virtual FunctionalityManagerBase GetFunctionalityManager(ServiceObjects.ServiceObject serviceObject)
        {
            // The type checks run in this order. Anything not matched goes to the function-id
            // lookup, which needs a BrinoLinServiceObject. Any other type becomes null there and
            // fails that method's precondition.
            DbC.RequireParameterNotNull(this, serviceObject);

            FunctionalityManagerBase mgr;

            if (serviceObject is BaseSubscriptionServiceObject)
            {
                mgr = GetFunctionalityManagerBaseSubscription();
            }
			else if (serviceObject is DataAccessServiceObject)
			{
				mgr = GetFunctionalityManagerDataAccess();
			}
            else if (serviceObject is OneClickPrintVirtualServiceObject)
            {
                // The base implementation returns null, so OCP service objects get no manager
                // unless a derived factory overrides this.
                mgr = GetOcpFunctionalityManager(serviceObject as OneClickPrintVirtualServiceObject);
            }
            else
            {
                mgr = GetFunctionalityManagerByFunctionId(serviceObject as BrinoLinServiceObject);
            }
            return mgr;
        }

        /// <summary>
        /// Initialize the manager factory.
        /// </summary>
        /// <param name="newResponseSink">The response sink for this manager factory.</param>
        /// <param name="newDataModelFacade">The new data model facade.</param>
        /// <param name="newPelnoLorEnvironment">The new eh brinolin environment.</param>
        public void Initialize(IServiceObjectFromFm newResponseSink, IDataModelFacade newDataModelFacade, PelnoLorEnvironment newPelnoLorEnvironment)
        {
            DbC.RequireParameterNotNull(this,newResponseSink);
			DbC.RequireParameterNotNull(this,newDataModelFacade);
            DbC.RequireParameterNotNull(this,newPelnoLorEnvironment);
      
            // Call this before the first GetFunctionalityManager, because new managers receive
            // these three references when they are constructed.
            this.sink = newResponseSink;
			this.dataModelFacade = newDataModelFacade;
            this.pelnoLorEnvironment = newPelnoLorEnvironment;
        }
        #endregion

        #region private methods
        /// <summary>
        /// Since this instance implements IDisposable this method is NEEDED to
        ///    reclaim your memory.
        /// Dispose either called when object is deleted by the Garbage Collector
        ///     or called manually. But first is highly preferably
        /// => Release unmanaged resources
        ///    From MSDN: In addition to being used by GC,
        ///               Dispose should also be used by consumers of the class,
        ///               which should call Dispose when they are done using a
        ///               object that implements IDisposable.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (functionalityManagers != null)
                {
                    // Loop over a snapshot of the keys rather than the live key collection of the
                    // Hashtable while its managers are being disposed.
                    ArrayList clone = new ArrayList(functionalityManagers.Keys);
                    IDisposable objectToDispose;
                    {
                        foreach (object obj in clone)
                        {
                            objectToDispose = functionalityManagers[obj] as IDisposable;
                            if (objectToDispose != null)
                            {
                                objectToDispose.Dispose();
                            }
                        }
                        // After this the table is null, so any later GetFunctionalityManager call
                        // throws a NullReferenceException on table access.
                        functionalityManagers.Clear();
                        functionalityManagers = null;
                    }
                }
                sink = null;
				dataModelFacade = null;
                pelnoLorEnvironment = null;
            }
        }

        /// <summary>
        /// Gets the functionality manager by function id.
        /// </summary>
        /// <param name="serviceServiceObject">The service ServiceObject.</param>
        /// <returns>The functionality manager.</returns>
        protected virtual FunctionalityManagerBase GetFunctionalityManagerByFunctionId(BrinoLinServiceObject serviceServiceObject)
        {
            DbC.RequireParameterNotNull(this, serviceServiceObject);

            FunctionalityManagerBase functionManager;
            FunctionIdentifier functionIdentifier = null;

            // If a request carries several FunctionIdentifier parameters, the last one wins.
            foreach (ServiceParameter serviceParameter in serviceServiceObject.Data)
            {
                if (serviceParameter is FunctionIdentifier)
                {
                    functionIdentifier = serviceParameter as FunctionIdentifier;
                }
            }
            // A request without a FunctionIdentifier breaks the contract here, so there is no
            // fallback to the error manager.
            DbC.Require(
                this,
                functionIdentifier != null,
                "No FunctionID found");

            // switch FunctionName and serviceServiceObject.Functionsname
            switch (functionIdentifier.FunctionName.ToString())
            {
                // Names are matched case-sensitively against the exact string from
                // FunctionName.ToString().
                case "ConnectionState":
                    if (functionalityManagers.Contains(functionIdentifier.FunctionName.ToString()))
                    {
                        functionManager = GetFunctionalityManagerFromTable(functionIdentifier.FunctionName.ToString());
                    }
                    else
                    {
                        functionManager = new ConnectionStateFunctionalityManager(this.sink, pelnoLorEnvironment, this.dataModelFacade);
                        this.functionalityManagers.Add(functionIdentifier.FunctionName.ToString(), functionManager);
                    }
                    break;
                // This manager is created once and cached under its function name. Later
                // StartOnlineHelp requests queue on the same instance, and its CurrentSo handles
                // them one at a time.
                case "StartOnlineHelp":
                    if (functionalityManagers.Contains(functionIdentifier.FunctionName.ToString()))
                    {
                        functionManager = GetFunctionalityManagerFromTable(functionIdentifier.FunctionName.ToString());
                    }
                    else
                    {
                        functionManager = new OnlineHelpFunctionalityManager(this.sink, pelnoLorEnvironment, this.dataModelFacade);

                        // Hashtable.Add throws on a duplicate key, and the Contains check above
                        // prevents that.
                        this.functionalityManagers.Add(functionIdentifier.FunctionName.ToString(), functionManager);
                    }
                    break;
                // Every unrecognised function name shares one ErrorFunctionalityManager, which
                // answers with FunctionNotFoundException.
                default:                       
                    if (functionalityManagers.Contains("ErrorFunctionalityManager"))
                    {
                        functionManager = GetFunctionalityManagerFromTable("ErrorFunctionalityManager");
                    }
                    else
                    {
                        functionManager = new ErrorFunctionalityManager(this.sink, pelnoLorEnvironment, this.dataModelFacade);

                        this.functionalityManagers.Add("ErrorFunctionalityManager", functionManager);
                    }
                    break;
            }
            return functionManager;
        }

        /// <summary>
        /// Gets the functionality manager from table.
        /// </summary>
        /// <param name="identifier">The identifier.</param>
        /// <returns></returns>
        protected FunctionalityManagerBase GetFunctionalityManagerFromTable(string identifier)
        {
            // get either an existing one...
            return this.functionalityManagers[identifier] as FunctionalityManagerBase;
        }

        /// <summary>
        /// Will it be override where needed
        /// </summary> 
        /// <param name="serviceObject">The service object.</param>
        /// <returns>A OCP Functionality Manager for a virtual service object.</returns>
        protected virtual FunctionalityManagerBase GetOcpFunctionalityManager(OneClickPrintVirtualServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);

            // The default is null. Derived factories that support OCP return a real manager.
            return null;
        }

        /// <summary>
        /// Gets the functionality manager base subscription.
        /// </summary>        
        /// <returns></returns>
        private FunctionalityManagerBase GetFunctionalityManagerBaseSubscription()
        {
            // get either an existing one...
            FunctionalityManagerBase mgr = GetFunctionalityManagerFromTable("FunctionalityManagerSubscription");

            // ... or a new one
            if (mgr == null)
            {
                mgr = new FunctionalityManagerSubscription(this.sink, pelnoLorEnvironment, this.dataModelFacade);

                // The subscription and data-access managers are singletons per factory, cached
                // under fixed keys rather than function names.
                this.functionalityManagers.Add("FunctionalityManagerSubscription", mgr);
            }
            return mgr;
        }

		/// <summary>
		/// Gets the functionality manager	base for the data access service.
		/// </summary>
		/// <returns>The functionality manager.</returns>
		private FunctionalityManagerBase GetFunctionalityManagerDataAccess()
		{
			// get either an existing one...
			FunctionalityManagerBase functionalityManager = GetFunctionalityManagerFromTable("FunctionalityManagerDataAccess");

			// ... or a new one
			if (functionalityManager == null)
			{
				functionalityManager = new FunctionalityManagerDataAccess(this.sink, pelnoLorEnvironment, this.dataModelFacade);

				this.functionalityManagers.Add("FunctionalityManagerDataAccess", functionalityManager);
			}
			return functionalityManager;
		}
        #endregion
    }
}
