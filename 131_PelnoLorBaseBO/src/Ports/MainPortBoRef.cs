#region Using

using System;
using System.Collections;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.RequestIdentifiers;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Services.Infrastructure.Base;
using BrinoLin.Services.Application.UserInteraction;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;

using PelnoLor.Interface.Port;

using PelnoLor.Base.BO.Data.Helper;
using PelnoLor.Base.BO.SessionHandling;
using PelnoLor.Base.BO.DataModel.DeviceModelServiceConsumer;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.FunctionalityManagement;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces.DataModel;
using BoInterfaces = PelnoLor.Base.BO.Interfaces;
using BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;
using PelnoLor.Base.BO.Services.Manager;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.Common.Port.Data.ServiceProvider.Server;
using PelnoLor.Base.Common.Port;
using PelnoLor.Base.BO.Interfaces;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
#endregion

namespace PelnoLor.Base.BO.Ports
{

    /// <summary>
    /// Main port with all reflection things
    /// Developer must add a switch-case to Function "GetServiceClient(string portAliasName, Type requestedServiceType)"
    /// </summary>
    public abstract class MainPortBoRef : MainPortBase,
        ILifeTimeManagementPortFunctions,
        ILifeTimeManagementPortTrigger,
        IServiceObjectFromFm,
        IDisposable
    {


        /// <summary>
        /// Factory for request ids, for synchronisation between threads.
        /// </summary>
        protected readonly ManagedRequestIdentifierFactory idFactory;

        /// <summary>
        /// provides the functionality for the life cycle control of a port.
        /// see PortLifeTimeManagement class
        /// </summary>
        protected IPortLifeTimeManagement lifeTimeManagement = null;
        /// <summary>
        /// Builds the infrastructure for this module together.
        /// </summary>
        protected BoInterfaces.IModuleInfrastructureBuilder moduleInfrastructureBuilder = null;
        /// <summary>
        /// represents the RequestId of the current activation request.
        /// it is setted by Activating Method.
        /// -1 is no activation request is performed.
        /// </summary>
        protected int activatingRequestID;
        /// <summary>
        /// represents the RequestId of the current deactivation request.
        /// it is setted by Deactivating Method.
        /// -1 is no deactivation request is performed.
        /// </summary>
        protected int deactivatingRequestID;
        /// <summary>
        /// pelnolor environment.
        /// </summary>
        protected PelnoLorEnvironment pelnoLorEnvironment = null;
        /// <summary>
        /// count all dynamic ports and check if all ports are disposed.
        /// Dispose can not be completed if not all of each dynamic
        /// ports are disposed.
        /// </summary>
        private ArrayList allDynamicPorts = null;
        /// <summary>
        /// These four consumers are created in InfrastructureEstablished or
        /// InfrastructureEstablishedCached. They are bound to their servers in
        /// InitializingServices, handed out by alias in GetServiceClient, and released in
        /// Disposing.
        /// </summary>
        protected DeviceModelBaseSubscriptionConsumer onlineSubscriptionConsumer = null;
        protected DeviceModelBaseSubscriptionConsumer offlineSubscriptionConsumer = null;
        protected DeviceModelDataAccessConsumer onlineDataAccessConsumer = null;
        protected DeviceModelDataAccessConsumer offlineDataAccessConsumer = null;




        #region Constructor - Destructor

        //////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Initializes a new instance of the <see cref="MainPortBoRef"/> class.
        /// In the constructor all initialization, which are independent from brinolin services
        /// has to be performed.
        /// For example, the initialization of private members and the creation of ports.
        /// </summary>
        protected MainPortBoRef()
            : base()
        {
            // DotNetProfiling
            IXRORO.Common.DotNetProfiling profiling = new IXRORO.Common.DotNetProfiling();
            // The text is keyed by this instance's ToString, so it can be matched with the dispose
            // message logged in the finalizer and in Disposing.
            global::BrinoLin.Infrastructure.Logging.Log.Warn("LANLAVAN.DotNetProfiling.Construction." + this,
                profiling.ToStringXmlEscaped());

            // Created here so that dynamic ports can register from construction on. BeginDispose
            // expects it to be empty again and then drops it.
            this.allDynamicPorts = new ArrayList();
            // Created in the constructor because Initialize and every framework callback require
            // it to be non-null.
            this.lifeTimeManagement = new
                PelnoLor.Base.Common.Port.PortLifeTimeManagement(this);

            // -1 marks that no request is pending. The Trigger*Response methods reject -1 as a
            // request id.
            this.activatingRequestID = -1;
            this.deactivatingRequestID = -1;

            // Taken from StaticHelper instead of being created per port.
            this.idFactory = StaticHelper.IdFactory;
        }
        //////////////////////////////////////////////////////////////////////////

        //////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Finalizes an instance of the <see cref="MainPortBoRef"/> class.
        /// </summary>
        ~MainPortBoRef()
        {
            // DotNetProfiling
            IXRORO.Common.DotNetProfiling profiling = new IXRORO.Common.DotNetProfiling();
            global::BrinoLin.Infrastructure.Logging.Log.Warn("LANLAVAN.DotNetProfiling.Dispose." + this,
                profiling.ToStringXmlEscaped());

            base.Dispose();
        }
        //////////////////////////////////////////////////////////////////////////

        #endregion Constructor - Destructor

        #region Properties

        //////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Gets a value indicating whether this instance is active.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is active; otherwise, <c>false</c>.
        /// </value>
        public bool IsActive
        {
            get
            {
                bool isActive = false;
                // lifeTimeManagement is null after TriggerBaseBeginDispose, and then this reports
                // false instead of throwing.
                if (this.lifeTimeManagement != null)
                {
                    isActive = this.lifeTimeManagement.IsActive;
                }
                
                return isActive;
            }
        }
        //////////////////////////////////////////////////////////////////////////

        //////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// BO session manager.
        /// </summary>
        public SessionManager BoSessionManager
        {
            get
            {
                SessionManager sessionManager = null;
                // The builder exists only between CreateModuleInfrastructureBuilder and Disposing.
                // Outside that span this returns null.
                if (this.moduleInfrastructureBuilder != null)
                {
                    sessionManager = this.moduleInfrastructureBuilder.ModuleSessionManager;
                }
                
                return sessionManager;
            }
        }
        //////////////////////////////////////////////////////////////////////////
        #endregion

        #region Overrided Functions

        //////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Provides access to consumers service-interfaces.
        /// </summary>
        /// <param name="portAliasName">Portname in xml</param>
        /// <param name="requestedServiceType">Requested consumer interface type</param>
        /// <returns>services</returns>
        public override IAbstractClient GetServiceClient(string portAliasName, Type requestedServiceType) 
        {
            // The consumers are created only in InfrastructureEstablished(Cached), so a call
            // before that fails this contract. Only the online subscription consumer is checked;
            // the other three are always set in the same step.
            DbC.RequireNotDisposed(this, _disposed);
            DbC.RequireMemberNotNull(this, onlineSubscriptionConsumer, "SubscriptionConsumer should already be set!");

            IAbstractClient aClient = null;

            #region BaseSubscriptionClient

            // The match is on exact type equality. An interface derived from one of these types is
            // not matched here and falls through to the base.
            if( requestedServiceType == typeof( IBaseSubscriptionServer ) )
            {
                switch( portAliasName )
                {
                    case "PORT_DATAACCESSONLINE":
                    {
                        aClient = onlineSubscriptionConsumer;
                    } break;

                    case "PORT_DATAACCESSOFFLINE":
                    {
                        aClient = offlineSubscriptionConsumer;
                    } break;

                    default:
                    {
                        // If DbC.Fail returns, null is handed back for an unknown alias.
                        DbC.Fail( this, "Unknown DataAccessClient requested!" );
                    } break;
                }
            }
            #endregion BaseSubscriptionClient

            #region DataAccessClientCached
            else if( requestedServiceType == typeof( IDataAccessServerCached ) )
            {
                // Only the online port has a cached variant. It returns the same online consumer
                // as the IDataAccessServer branch, and that consumer is the cached subtype only
                // when InfrastructureEstablishedCached created it.
                if( portAliasName == "PORT_DATAACCESSONLINE" )
                {
                    aClient = onlineDataAccessConsumer;
                }
                else
                {
                    // A cached client for the offline port, or for any other alias, is not
                    // available.
                    DbC.Fail( this, "Unknown DataAccessClientCached requested!" );
                }
            }
            #endregion DataAccessClientCached

            // IDataAccessClient MUST be the last, because the cached DalConsumer is derivated from 'normal' one!
            #region DataAccessClient
            else if( requestedServiceType == typeof( IDataAccessServer ) )
            {
                switch( portAliasName )
                {
                    case "PORT_DATAACCESSONLINE":
                    {
                        aClient = onlineDataAccessConsumer;
                    } break;

                    case "PORT_DATAACCESSOFFLINE":
                    {
                        aClient = offlineDataAccessConsumer;
                    } break;

                    default:
                    {
                        // If DbC.Fail returns, null is handed back for an unknown alias.
                        DbC.Fail( this, "Unknown DataAccessClient requested!" );
                    } break;
                }
            }
            #endregion DataAccessClient
            else
            {
                // Every other: Pass up the call to reflection of BrinoLin.Base!
                aClient = base.GetServiceClient( portAliasName, requestedServiceType );
            }

            return aClient;
        }
        //////////////////////////////////////////////////////////////////////////////////////////

        //////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Initializes the port instance.
        /// This method is called by the framework after creation.
        /// In this method all activities, which depends from brinolin services, has to be performed.
        /// So this method is used to initialize port internals, which access brinolin services.
        /// For example, subscription and registration of brinolin callbacks, initialization of port-internal functionalities,
        /// which access brinolin services.
        /// It is necessary for other ports to call client.SetServer inside the
        /// Initialize method of this port and not in the constructor of this ports through
        /// GetServiceServer(). This is because during construction phase the service-instance
        /// may not exist yet.
        /// </summary>
        protected sealed override void Initialize()
        {
            DbC.RequireMemberNotNull( this, this.lifeTimeManagement );

            // Without a state machine contribution, no activate, deactivate or stop request ever
            // reaches this port.
            if( this.StatemachineContribution != null )
            {
                // Register BrinoLin module state machine callbacks
                this.StatemachineContribution.ModuleActivateRequest += new StateChangeRequestDelegate( this.ActivateModule );
                // Each handler is removed again in BeginDispose.
                this.StatemachineContribution.ModuleDeactivateRequest += new StateChangeRequestDelegate( this.DeactivateModule );
                this.StatemachineContribution.ModuleStopRequest += new StateChangeRequestDelegate( this.OnStopRequest );
            }

            // The callbacks are registered before lifetime management runs its initialize step.
            this.lifeTimeManagement.PortInitializeFunction();
		}
        //////////////////////////////////////////////////////////////////////////

        //////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Initializes the services.
        /// </summary>
        /// <param name="requiredServices">The required services.</param>
        protected sealed override void InitializeServicesInternal( RequiredServices requiredServices )
        {
            // base.InitializeServicesInternal contains FunctionEntry! Must be called first!
            base.InitializeServicesInternal(requiredServices);
        }
        //////////////////////////////////////////////////////////////////////////

        //////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Initializes the services.
        /// This method is used, to obtain services from BrinoLin, which are needed in the port.
        /// For example, the needed servers (service interface) from other ports or the BrinoLin system.
        /// This method should also register callbacks to invoke if the connected servers are available.
        /// It is necessary for other ports to call client.SetServer inside the 
        /// Initialize method of this port and not in the constructor of this port through 
        /// GetServiceServer(). This is because during construction phase the service-instance 
        /// may not exist yet. 
        /// </summary>
        /// <param name="requiredServices">The services the port initializer got</param>
        protected sealed override void InitializeServicesRequest( RequiredServices requiredServices )
        {
            DbC.RequireMemberNotNull( this, this.lifeTimeManagement );
            // No response is sent here. The framework answer goes out later through
            // TriggerInitializeServicesResponse.
            this.lifeTimeManagement.PortInitializeServicesRequestFunction( requiredServices );
        }

        /// <summary>
        /// Sends the deferred InitializeServices response of the base port.
        /// </summary>
        public virtual void TriggerInitializeServicesResponse()
        {
            base.InitializeServicesResponse();
        }
        //////////////////////////////////////////////////////////////////////////

        //////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Activate the module!
        /// </summary>
        /// <param name="requestId">The request id.</param>
        private void ActivateModule( int requestId )
        {
            DbC.RequireMemberNotNull( this, this.lifeTimeManagement );
            // Handler for ModuleActivateRequest. The framework is answered later with the same
            // requestId through TriggerActivateResponse.
            this.lifeTimeManagement.PortActivateRequestFunction( requestId );
        }

        public virtual void TriggerActivateResponse( int requestId )
        {
            // -1 is the "no request" marker, so a response carrying it cannot belong to any
            // request.
            DbC.Require( this, requestId != -1, "ActivateModule not yet called!" );
            // Initialize tolerates a missing state machine contribution, but sending a response
            // requires one.
            DbC.Require( this, this.StatemachineContribution != null, "BrinoLin made an Failure!" );
            this.StatemachineContribution.ModuleActivateResponse( requestId, BrinoLinException.Success );
        }
        //////////////////////////////////////////////////////////////////////////

        //////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Deactivates the module.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        private void DeactivateModule( int requestId )
        {
            DbC.RequireMemberNotNull( this, this.lifeTimeManagement );
            // Handler for ModuleDeactivateRequest. The answer is sent later through
            // TriggerDeactivateResponse.
            this.lifeTimeManagement.PortDeactivateRequestFunction( requestId );
        }

        /// <summary>
        /// Triggers the self-destruction at BrinoLin.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        public void TriggerDeactivateResponse( int requestId )
        {
            // Same request id rule as TriggerActivateResponse: -1 is rejected.
            DbC.Require( this, requestId != -1, "ActivateModule not yet called!" );
            DbC.Require( this, this.StatemachineContribution != null, "BrinoLin made an Failure!" );
            this.StatemachineContribution.ModuleDeactivateResponse( requestId, BrinoLinException.Success );
        }

        //////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// To be invoked if synchronized port deactivation is needed
        /// </summary>
        public void TriggerSynchronizedPortDeactivate()
        {
            DbC.RequireMemberNotNull( this, this.lifeTimeManagement );
            // Tells lifetime management that the synchronized deactivation of this port has
            // finished.
            this.lifeTimeManagement.SynchronizedPortDeactivateFinished();
        }
        //////////////////////////////////////////////////////////////////////////

        //////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Stops the module after this Request.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        private void OnStopRequest( int requestId ) 
        {
            DbC.RequireMemberNotNull( this, this.lifeTimeManagement );
            // Handler for ModuleStopRequest. The answer is sent later through TriggerStopResponse.
            this.lifeTimeManagement.PortStopRequest( requestId );  
        }

        //////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Triggers the self-destruction at BrinoLin.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        public void TriggerStopResponse( int requestId ) 
        {
            // Same request id rule as TriggerActivateResponse: -1 is rejected.
            DbC.Require( this, requestId != -1, "ActivateModule not yet called!" );
            DbC.Require( this, this.StatemachineContribution != null, "BrinoLin made an Failure!" );
            this.StatemachineContribution.ModuleStopResponse( requestId, BrinoLinException.Success );
        }
        //////////////////////////////////////////////////////////////////////////

        //////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// The port should dispose all porperties created in initialize method.
        /// this method is called, when all other ports disposed and all services are freed.
        /// Important:
        /// Note, that not all other ports might have been disposed 
        /// when the port is instructed to dispose itself by BrinoLin.
        /// It instead returns the list of other ports that still use the 
        /// port. If there are no other ports that still use this port
        /// BrinoLin will call this method a few moments later. 
        /// This gives the port the opportunity to dispose all of its properties 
        /// right in the first call of the dispose method.
        /// </summary>
        /// <param name="handle">The handle.</param>
        public sealed override void BeginDispose(int handle)
        {
            DbC.RequireMemberNotNull( this, this.lifeTimeManagement );
            if( this.allDynamicPorts != null )
            {
                // An id still registered means a dynamic port did not unregister. After the check
                // the list is cleared and dropped, so later Register/UnregisterDynamicPort calls
                // fail their contract.
                if( this.allDynamicPorts.Count > 0 )
                {
                    DbC.Fail( this, "Not all DynamicPorts have shut down correctly." );
                }

                this.allDynamicPorts.Clear();
                this.allDynamicPorts = null;
            }
            
            // Removal works with new delegate instances because delegate equality compares target
            // and method. This stops further state requests from reaching the port during
            // teardown.
            if( this.StatemachineContribution != null )
            {
                // Unregister BrinoLin module state machine callbacks
                this.StatemachineContribution.ModuleActivateRequest -= new StateChangeRequestDelegate( this.ActivateModule );
                this.StatemachineContribution.ModuleDeactivateRequest -= new StateChangeRequestDelegate( this.DeactivateModule );
                this.StatemachineContribution.ModuleStopRequest -= new StateChangeRequestDelegate( this.OnStopRequest );
            }

            // The rest of the teardown is driven by lifetime management.
            this.lifeTimeManagement.PortBeginDisposeFunction( handle );
        }
        //////////////////////////////////////////////////////////////////////////

        //////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Begins the dispose.
        /// </summary>
        /// <param name="handle">The handle.</param>
        public void TriggerBaseBeginDispose(int handle)
        {
            // The base is disposed first, and then lifetime management. After this, IsActive is
            // false and every method that requires lifeTimeManagement fails its contract.
            base.BeginDispose(handle);

            if (this.lifeTimeManagement != null)
            {
                lifeTimeManagement.Dispose();
                this.lifeTimeManagement = null;
            }

            // The list is usually already null from BeginDispose. Dropping it here also covers a
            // path that skipped BeginDispose.
            this.allDynamicPorts = null;
        }
        //////////////////////////////////////////////////////////////////////////
        #endregion Overrided Functions

        /// <summary>
        /// must be called if all pending portactivation things are done
        /// e.g. fillEvnetArea, FillStatusArea
        /// </summary>
        protected void FinalizeState(int requestId)
        {
            // Passes the request id through to lifetime management unchanged.
            DbC.RequireMemberNotNull(this, this.lifeTimeManagement);
            lifeTimeManagement.FinalizeState(requestId);
        }

        #region ILifeTimeManagementPortTrigger
        //////////////////////////////////////////////////////////////////

        public virtual void InfrastructureEstablished()
        {
            // The consumers are created before the builder, so GetServiceClient's contract already
            // holds. They get their servers only in InitializingServices.
            this.onlineSubscriptionConsumer = new DeviceModelBaseSubscriptionConsumer(this.lifeTimeManagement);
            this.offlineSubscriptionConsumer = new DeviceModelBaseSubscriptionConsumer(this.lifeTimeManagement);
            this.onlineDataAccessConsumer = new DeviceModelDataAccessConsumer(this.lifeTimeManagement);
            this.offlineDataAccessConsumer = new DeviceModelDataAccessConsumer(this.lifeTimeManagement);

            // Only the ids are set here. The environment's timer, resources and area manager stay
            // null until its Initialize runs.
            this.pelnoLorEnvironment = new PelnoLorEnvironment(this.ApplicationId, this.ApplicationInstanceId);

            // The implementation must assign moduleInfrastructureBuilder, because the next line
            // fails the contract otherwise.
            CreateModuleInfrastructureBuilder();

            DbC.RequireMemberNotNull(this, this.moduleInfrastructureBuilder, "InfrastructureBuilder is still not instanciated.");
        }


        /// <summary>
        /// Differs from InfrastructureEstablished only in the online data access consumer, which is
        /// the cached subtype here. The offline consumer is the plain type in both.
        /// </summary>
        public virtual void InfrastructureEstablishedCached()
        {
            this.onlineSubscriptionConsumer = new DeviceModelBaseSubscriptionConsumer(this.lifeTimeManagement);
            this.offlineSubscriptionConsumer = new DeviceModelBaseSubscriptionConsumer(this.lifeTimeManagement);
            this.onlineDataAccessConsumer = new DeviceModelDataAccessCachedConsumer(this.lifeTimeManagement);
            this.offlineDataAccessConsumer = new DeviceModelDataAccessConsumer(this.lifeTimeManagement);

            this.pelnoLorEnvironment = new PelnoLorEnvironment(this.ApplicationId, this.ApplicationInstanceId);

            CreateModuleInfrastructureBuilder();

            DbC.RequireMemberNotNull(this, this.moduleInfrastructureBuilder, "InfrastructureBuilder is still not instanciated.");
        }

        /// <summary>
        /// Must set moduleInfrastructureBuilder. Both InfrastructureEstablished variants check this
        /// right after the call.
        /// </summary>
        protected abstract void CreateModuleInfrastructureBuilder();

        /// <summary>
        /// MUST be invoked in TriggerInitializeServices. Hence InfrastructureBuilder is 
        /// operating based on complete services.
        /// Get Services from BrinoLin and recieve instances to IService-Interfaces of servers
        /// which are needed in this port.
        /// Create ports, use inverse injection if possible.
        /// </summary>
        /// <param name="requiredServices">Services BrinoLin got from ports</param>
        public virtual void InitializingServices(RequiredServices requiredServices)
        {
            // InfrastructureEstablished(Cached) must have run first, because it creates the
            // builder.
            DbC.RequireMemberNotNull(this, this.moduleInfrastructureBuilder, "InfrastructureBuilder is still not instantiated.");

            // Create runs before Initialize. The session registered next is unregistered again in
            // Disposing.
            this.moduleInfrastructureBuilder.Create();
            this.moduleInfrastructureBuilder.Initialize(this, this.pelnoLorEnvironment, base.PortInstanceName);

            this.moduleInfrastructureBuilder.ModuleSessionManager.RegisterSession(this.moduleInfrastructureBuilder.MainPortSession);

            // SetDeviceModelServiceConsumer is called on this concrete type at the end of the
            // method.
            ModuleInfrastructureBuilderBase infrastructureBuilder = this.moduleInfrastructureBuilder as ModuleInfrastructureBuilderBase;
            DbC.Require(this, infrastructureBuilder != null, "Wrong type of InfrastructureBuilder!");

            this.onlineSubscriptionConsumer.BaseSubscriptionServer = (IBaseSubscriptionServer)
                requiredServices.GetService("PORT_DATAACCESSONLINE",
                    typeof(IBaseSubscriptionServer), true);

            this.offlineSubscriptionConsumer.BaseSubscriptionServer = (IBaseSubscriptionServer)
                requiredServices.GetService("PORT_DATAACCESSOFFLINE",
                    typeof(IBaseSubscriptionServer), true);

            // The cached server of the online port is preferred. If that lookup yields nothing of
            // type IDataAccessServerCached, the plain IDataAccessServer of the same port is used.
            this.onlineDataAccessConsumer.DataAccessServer = (requiredServices.GetService("PORT_DATAACCESSONLINE",
                    typeof(IDataAccessServerCached), true) as IDataAccessServerCached) ??
                    (IDataAccessServer)requiredServices.GetService("PORT_DATAACCESSONLINE", typeof(IDataAccessServer), true);

            // The offline port is always bound to the plain data access server.
            this.offlineDataAccessConsumer.DataAccessServer = (IDataAccessServer)
                requiredServices.GetService("PORT_DATAACCESSOFFLINE",
                                            typeof(IDataAccessServer), true);

            // All four consumers are bound to their servers before they are handed to the builder.
            infrastructureBuilder.SetDeviceModelServiceConsumer(this.onlineSubscriptionConsumer,
                this.offlineSubscriptionConsumer,
                this.onlineDataAccessConsumer,
                this.offlineDataAccessConsumer);
        }

        //////////////////////////////////////////////////////////////////
        /// <summary>
        /// Switch to subscription mode
        /// </summary>
        /// <param name="requestId">request id</param>
        public virtual void Activating(int requestId)
        {
            // The id is stored before the asynchronous request starts, so it is already set when
            // the callback can run.
            this.activatingRequestID = requestId;

            // The answer arrives in EnvironmentSubscriptionSet under the SubscriptionSet callback
            // id.
            EHResponseCallback responseCallback = new EHResponseCallback(
                                                        (int)SubscriptionCallbackId.SubscriptionSet,
                                                        new EHAsyncResponse(this.EnvironmentSubscriptionSet),
                                                        null,
                                                        new int[] { (int)SubscriptionCallbackId.SubscriptionSet });

            // The builder is null before InfrastructureEstablished and after Disposing. A call
            // outside that span throws NullReferenceException.
            this.moduleInfrastructureBuilder.EnvironmentState.Activating(responseCallback);
        }
        //////////////////////////////////////////////////////////////////

        //////////////////////////////////////////////////////////////////
        /// <summary>
        /// Switch to subscription mode
        /// </summary>
        /// <param name="requestId">request id</param>
        public virtual void Deactivating(int requestId)
        {
            // Deactivating uses the same SubscriptionSet callback id as Activating, but answers go
            // to EnvironmentUnSubscriptionSet.
            EHResponseCallback responseCallback = new EHResponseCallback(
                                            (int)SubscriptionCallbackId.SubscriptionSet,
                                            new EHAsyncResponse(this.EnvironmentUnSubscriptionSet),
                                            null,
                                            new int[] { (int)SubscriptionCallbackId.SubscriptionSet });

            this.moduleInfrastructureBuilder.EnvironmentState.Deactivate(responseCallback);

            this.deactivatingRequestID = requestId;
        }
        //////////////////////////////////////////////////////////////////

        /// <summary>
        /// called by EHDeviceManager.InternalFactory
        /// </summary>
        /// <param name="serviceObject"></param>
        public abstract void FromFM(PelnoLor.Base.BO.ServiceObjects.ServiceObject serviceObject);

        public abstract void Active();

        public abstract void Inactive();

        /// <summary>
        /// The stop answer is sent through TriggerStopResponse with this requestId.
        /// </summary>
        public abstract void Stopping(int requestId);

        public abstract void Stopped();

        /// <summary>
        /// Every member is null-checked and cleared after release, so a second call only logs.
        /// </summary>
        public virtual void Disposing(int handle)
        {
            if (this.moduleInfrastructureBuilder != null)
            {                
                // unregister the session
                this.moduleInfrastructureBuilder.ModuleSessionManager.UnregisterSession(this.moduleInfrastructureBuilder.MainPortSession);

                this.moduleInfrastructureBuilder.Destroy();
                this.moduleInfrastructureBuilder = null;
            }

            if (this.pelnoLorEnvironment != null)
            {
                this.pelnoLorEnvironment.Dispose();
                this.pelnoLorEnvironment = null;
            }            

            // The consumers are released after the builder, which had received them through
            // SetDeviceModelServiceConsumer.
            if (this.onlineSubscriptionConsumer != null)
            {
                this.onlineSubscriptionConsumer.EHDispose();
                this.onlineSubscriptionConsumer = null;
            }

            if (this.offlineSubscriptionConsumer != null)
            {
                this.offlineSubscriptionConsumer.EHDispose();
                this.offlineSubscriptionConsumer = null;
            }

            if (this.onlineDataAccessConsumer != null)
            {
                this.onlineDataAccessConsumer.EHDispose();
                this.onlineDataAccessConsumer = null;
            }

            if (this.offlineDataAccessConsumer != null)
            {
                this.offlineDataAccessConsumer.EHDispose();
                this.offlineDataAccessConsumer = null;
            }

            // DotNetProfiling
            IXRORO.Common.DotNetProfiling profiling = new IXRORO.Common.DotNetProfiling();
            global::BrinoLin.Infrastructure.Logging.Log.Warn("LANLAVAN.DotNetProfiling.Dispose." + this,
                profiling.ToStringXmlEscaped());
        }
        /// <summary>
        /// Registers the dynamic port.
        /// </summary>
        /// <param name="uniqueStringID">The unique string ID.</param>
        public void RegisterDynamicPort(string uniqueStringID)
        {
            // After BeginDispose the list is null, so registering fails this contract.
            DbC.RequireMemberNotNull(this, allDynamicPorts,
                "The list at which ports can be registered is not instanciated.");
            // ArrayList keeps duplicates. An id registered twice needs two unregisters before
            // BeginDispose finds the list empty.
            this.allDynamicPorts.Add(uniqueStringID);
        }

        /// <summary>
        /// Unregisters the dynamic port.
        /// </summary>
        /// <param name="uniqueStringID">The unique string ID.</param>
        public void UnregisterDynamicPort(string uniqueStringID)
        {
            DbC.RequireMemberNotNull(this, allDynamicPorts,
                "The list at which ports can be unregistered is not instanciated.");
            // ArrayList.Remove drops only the first match and ignores an id that is not in the
            // list.
            this.allDynamicPorts.Remove(uniqueStringID);
        }

        
        #endregion ILifeTimeManagementPortTrigger

        #region Service/Subscription

        /// <summary>
        /// for EnvironmentState callback
        /// </summary>
        /// <param name="invokeId">invoke id</param>
        /// <param name="values">values</param>
        /// <param name="resultCodes">exception</param>
        /// <param name="state">state of environment</param>
        protected abstract void EnvironmentUnSubscriptionSet(int invokeId, object[] values,
                            Exception resultCodes, object state);

        /// <summary>
        /// for EnvironmentState callback
        /// </summary>
        /// <param name="invokeId">invoke id</param>
        /// <param name="values">values</param>
        /// <param name="resultCodes">exception</param>
        /// <param name="state">state of environment</param>
        protected abstract void EnvironmentSubscriptionSet(int invokeId, object[] values,
                            Exception resultCodes, object state);
        //////////////////////////////////////////////////////////////////
        #endregion

        /// <summary>
        /// returns real instance of dataModelFacade
        /// </summary>
        protected PelnoLor.Base.BO.DataModel.DataModelFacade GetDataModelFacade()
        {
            PelnoLor.Base.BO.DataModel.DataModelFacade dataModelFacade = null;
            // Returns null when there is no builder or no "controllerBase" entry, or when the
            // entry is not a DataModelFacade.
            if ((this.moduleInfrastructureBuilder != null) &&
                (this.moduleInfrastructureBuilder.AllInfrastructureObjects.Contains("controllerBase")))
            {
                dataModelFacade = this.moduleInfrastructureBuilder.AllInfrastructureObjects["controllerBase"]
                    as PelnoLor.Base.BO.DataModel.DataModelFacade;
            }
            
            return dataModelFacade;
        }

        /// <summary>
        /// if datamodel is active (i.e. online is never unsubscribed)
        /// check if unsubscribe offline is necessary
        /// </summary>
        protected void EmitDeactivationSignalToFacade()
        {
            PelnoLor.Base.BO.DataModel.DataModelFacade dm = GetDataModelFacade();
            if (dm != null)
            {
                // Requires lifeTimeManagement, so this must not be called after
                // TriggerBaseBeginDispose. It is true when lifetime management reports the port
                // inactive.
                dm.DoOnlyUnsubscribe = (this.lifeTimeManagement.IsActive == false);
            }
        }
    }
}
