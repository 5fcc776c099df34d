using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;

using BrinoLin.Services.AbstractService;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.RequestIdentifiers;
using BrinoLin.Infrastructure.Exceptions;

using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;

using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;

using PelnoLor.Interface.Port;

using PelnoLor.Base.Common.Port;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;

using PelnoLor.Base.BO.SessionHandling;
using PelnoLor.Base.BO.FunctionalityManagement;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.DeviceModelServiceConsumer;

using PelnoLor.Base.BO.ServiceObjects;

using IXRORO.Common;

namespace PelnoLor.Base.BO.Ports
{
	public abstract class MainPort : MainPortBase, ILifeTimeManagementPortFunctions, ILifeTimeManagementPortTrigger, IServiceObjectFromFm, IDisposable
	{

        protected readonly ManagedRequestIdentifierFactory idFactory;

        #region properties
        
        /// <summary>
        /// Tells if the port is active or not.
        /// </summary>
        public bool IsActive
        {
            get
            {
                // Before the lifetime management exists and after TriggerBaseBeginDispose sets it
                // to null, the port reports itself as inactive.
                bool portIsActive = false;
                if (this.lifeTimeManagement != null)
                    portIsActive = this.lifeTimeManagement.IsActive;

                return portIsActive;
            }
        }

        /// <summary>
        /// Gets the BO session manager.
        /// </summary>
        /// <value>The session manager or null (if it isn't available).</value>
        public SessionManager BoSessionManager
        {
            get
            {
                // Null both before the builder has been created and after Disposing has released
                // it.
                SessionManager sessionManager = null;

                if (this.moduleInfrastructureBuilder != null)
                    sessionManager = moduleInfrastructureBuilder.ModuleSessionManager;

                return sessionManager;
            }
        }
        #endregion properties

        #region group

		protected MainPort()
        {
            Log.Info(this, "MethodEnter:  MainPort");
            DotNetProfiling dotNetProfiling = new DotNetProfiling();
            Log.Warn("LANLAVAN.DotNetProfiling.Construction." + this, dotNetProfiling.ToStringXmlEscaped());

            this.allDynamicPorts = new ArrayList();
            this.lifeTimeManagement = new PortLifeTimeManagement(this);

            // -1 marks "no request received yet" and is the value the Trigger...Response methods
            // reject.
            this.activatingRequestID = -1;
            this.deactivatingRequestID = -1;

            this.idFactory = new ManagedRequestIdentifierFactory();
        }

        /// <summary>
        /// Gets the service client.
        /// </summary>
        /// <param name="portAliasName">Name of the port alias.</param>
        /// <param name="requestedServiceType">Type of the requested service.</param>
        /// <returns>The implementation of the requested service type.</returns>
        public override IAbstractClient GetServiceClient(string portAliasName, Type requestedServiceType)
        {
            Log.Info(this, "MethodEnter:  GetServiceClient");
            DbC.RequireNotDisposed(this, this._disposed);
            // This checks only the online subscription consumer as a sign that
            // InfrastructureEstablished or InfrastructureEstablishedCached has run; before that,
            // every known alias would return null.
            DbC.RequireMemberNotNull(this, this.onlineSubscriptionConsumer, "SubscriptionConsumer should already be set!"); 

            IAbstractClient client = null;

            // Only "DeviceModelAlias" and "OfflineDeviceModelAlias" are served here; any other
            // alias asked for one of these three service types fails, and every other service type
            // goes to the base class.
            if (requestedServiceType == typeof(IBaseSubscriptionServer))
            {
                // Get BaseSubscriptionClient

                if (portAliasName == "DeviceModelAlias")
                    client = this.onlineSubscriptionConsumer;

                else if (portAliasName == "OfflineDeviceModelAlias")
                    client = this.offlineSubscriptionConsumer;

                else
                    DbC.Fail(this, "Unknown DataAccessClient requested!");
            }

            else if(requestedServiceType == typeof(IDataAccessServerCached))
            {
                // Get DataAccessClient

                // The DataAccessCached consumer can only provide the service it was configured for.

                if (portAliasName == "DeviceModelAlias")
                    client = this.onlineDataAccessConsumer;

                else
                    DbC.Fail(this, "Unknown DataAccessClientCached requested!");
            }

            else if (requestedServiceType == typeof(IDataAccessServer))
            {
                // Get DataAccessClient

                if (portAliasName == "DeviceModelAlias")
                    client = this.onlineDataAccessConsumer;

                else if (portAliasName == "OfflineDeviceModelAlias")
                    client = this.offlineDataAccessConsumer;

                else
                    DbC.Fail(this, "Unknown DataAccessClient requested!");
            }

            else
                client = base.GetServiceClient(portAliasName, requestedServiceType);

            return client;
        }

        #endregion group

        #region callbacks to be overidden 
        /// <summary>
        /// Holds the infrastructurebuilder instance
        /// of the decendant class.
        /// </summary>
        protected IModuleInfrastructureBuilder moduleInfrastructureBuilder;

        abstract public void Inactive();
        abstract public void Activating(int requestId);
        abstract public void Active();
        abstract public void Deactivating(int requestId);
        abstract public  void Stopping(int requestId);
        abstract public void Stopped();
        abstract protected void CreateModuleInfrastructureBuilder();
		#endregion callbacks to be overidden

        #region group

        /// <summary>
        /// Interface method, see MainPortBase.cs
        /// </summary>
        protected sealed override void Initialize()
        {
            Log.Info(this, "MethodEnter:  Initialize");

            // Make sure that we have everything we need.
            DbC.RequireMemberNotNull(this, this.lifeTimeManagement);

            // Without a statemachine contribution nothing is subscribed, and activate, deactivate
            // and stop requests never reach lifeTimeManagement.
            if(base.StatemachineContribution != null)
            {
                base.StatemachineContribution.ModuleActivateRequest += new StateChangeRequestDelegate(this.ActivateModule);
                base.StatemachineContribution.ModuleDeactivateRequest += new StateChangeRequestDelegate(this.DeactivateModule);
                base.StatemachineContribution.ModuleStopRequest += new StateChangeRequestDelegate(this.OnStopRequest);
            }
            
            // Runs after the handlers are attached, so a request raised from inside the lifetime
            // initialization can already be received.
            this.lifeTimeManagement.PortInitializeFunction();
        }

        /// <summary>
        /// Interface method, see MainPortBase.cs
        /// </summary>
        protected sealed override void InitializeServicesInternal(RequiredServices requiredServices)
        {
            Log.Info(this, "MethodEnter:  InitializeServicesInternal");
            base.InitializeServicesInternal(requiredServices);
        }

        /// <summary>
        /// Interface method, see MainPortBase.cs
        /// </summary>
        protected sealed override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            Log.Info(this, "MethodEnter:  InitializeServicesRequest");
            DbC.RequireMemberNotNull(this, this.lifeTimeManagement);
            this.lifeTimeManagement.PortInitializeServicesRequestFunction(requiredServices);
        }

        /// <summary>
        /// See interface PortBase
        /// You have to call this method if you are done with  your separate initialization inside your port implementation.
        /// </summary>
        public void TriggerInitializeServicesResponse()
        {
            Log.Info(this, "MethodEnter:  TriggerInitializeServicesResponse");
            base.InitializeServicesResponse();
        }

        private void ActivateModule(int requestId)
        {
            Log.Info(this, "MethodEnter:  ActivateModule");
            DbC.RequireMemberNotNull(this, this.lifeTimeManagement);
            this.lifeTimeManagement.PortActivateRequestFunction(requestId);
        }

        /// <summary>
        /// You have to call this method from you implementation if you want indicate
        /// that your separate activation is done.
        /// </summary>
        /// <param name="requestId"></param>
        public void TriggerActivateResponse(int requestId)
        {
            Log.Info(this, "MethodEnter:  TriggerActivateResponse");
            // -1 is the value the constructor gives the request ID fields, so an ID of -1 means no
            // activation request has been received.
            DbC.Require(this, requestId != -1, "ActivateModule not yet called!");
            DbC.Require(this, this.StatemachineContribution != null, "BrinoLin made an Failure!");
            // Every response is always sent with BrinoLinException.Success; no path here reports a
            // failure code.
            this.StatemachineContribution.ModuleActivateResponse(requestId, BrinoLinException.Success);
        }

        private void DeactivateModule(int requestId)
        {
            Log.Info(this, "MethodEnter:  DeactivateModule");
            DbC.RequireMemberNotNull(this, this.lifeTimeManagement);
            this.lifeTimeManagement.PortDeactivateRequestFunction(requestId);
        }

        /// <summary>
        /// You have to call this method from you implementation if you want indicate
        /// that your separate deactivation is done.
        /// </summary>
        /// <param name="requestId"></param>
        public void TriggerDeactivateResponse(int requestId)
        {
            Log.Info(this, "MethodEnter:  TriggerDeactivateResponse");
            // Same -1 check as for activation; the message text is shared across all three
            // response triggers.
            DbC.Require(this, requestId != -1, "ActivateModule not yet called!");
            DbC.Require(this, this.StatemachineContribution != null, "BrinoLin made an Failure!");
            this.StatemachineContribution.ModuleDeactivateResponse(requestId, BrinoLinException.Success);
        }

        /// <summary>
        /// Triggers the synchronized port deactivate.
        /// </summary>
        public void TriggerSynchronizedPortDeactivate()
        {
            Log.Info(this, "MethodEnter:  TriggerSynchronizedPortDeactivate");
            DbC.RequireMemberNotNull(this, this.lifeTimeManagement);
            this.lifeTimeManagement.SynchronizedPortDeactivateFinished();
        }

        private void OnStopRequest(int requestId)
        {
            Log.Info(this, "MethodEnter:  OnStopRequest");
            DbC.RequireMemberNotNull(this, this.lifeTimeManagement);
            this.lifeTimeManagement.PortStopRequest(requestId);
        }

        /// <summary>
        /// You have to call this method from you implementation if you want indicate
        /// that you've finished state cleanup and are ready to stop.
        /// </summary>
        /// <param name="requestId"></param>
        public void TriggerStopResponse(int requestId)
        {
            Log.Info(this, "MethodEnter:  TriggerStopResponse");
            DbC.Require(this, requestId != -1, "ActivateModule not yet called!");
            DbC.Require(this, this.StatemachineContribution != null, "BrinoLin made an Failure!");
            this.StatemachineContribution.ModuleStopResponse(requestId, BrinoLinException.Success);
        }

        /// <summary>
        /// Interface method, see MainPortBase.cs
        /// </summary>
        public sealed override void BeginDispose(int handle)
        {
            Log.Info(this, "MethodEnter:  BeginDispose");
            DbC.RequireMemberNotNull(this, this.lifeTimeManagement);

            // Destroy allDynamicPorts. It should be empty here.
            if (this.allDynamicPorts != null)
            {
                if (this.allDynamicPorts.Count > 0)
                    DbC.Fail(this, "Not all DynamicPorts have shut down correctly.");

                this.allDynamicPorts.Clear();
                // Setting the list to null makes any later RegisterDynamicPort or
                // UnregisterDynamicPort fail its precondition instead of changing a list that has
                // been dropped.
                this.allDynamicPorts = null;
            }

            if (base.StatemachineContribution != null)
            {
                // Removal uses new delegates over the same methods, which matches by target and
                // method, so these undo the subscriptions made in Initialize.
                base.StatemachineContribution.ModuleActivateRequest -= new StateChangeRequestDelegate(this.ActivateModule);
                base.StatemachineContribution.ModuleDeactivateRequest -= new StateChangeRequestDelegate(this.DeactivateModule);
                base.StatemachineContribution.ModuleStopRequest -= new StateChangeRequestDelegate(this.OnStopRequest);
            }
            
            // Dispose handling continues in lifeTimeManagement; the derived port finishes by
            // calling TriggerBaseBeginDispose with the same handle.
            this.lifeTimeManagement.PortBeginDisposeFunction(handle);
        }

        /// <summary>
        /// See interface PortBase
        /// You have to call this method if you are done with  your separate disposal inside your port implementation.
        /// </summary>
        public void TriggerBaseBeginDispose(int handle)
        {
            Log.Info(this, "MethodEnter:  TriggerBaseBeginDispose");
            // The base dispose runs first, and lifeTimeManagement is dropped only after it, so
            // nothing from this class can call into lifeTimeManagement after this point.
            base.BeginDispose(handle);

            if(this.lifeTimeManagement != null)
            {
                lifeTimeManagement.Dispose();
                this.lifeTimeManagement = null;
            }

            this.allDynamicPorts = null;
        }

        #endregion group

        #region methods
        /// <summary>
        /// Passes the request on to lifeTimeManagement, which must still exist.
        /// </summary>
        protected void FinalizeState(int requestId)
        {
            Log.Info(this, "MethodEnter:  FinalizeState");
            DbC.RequireMemberNotNull(this, this.lifeTimeManagement);
            this.lifeTimeManagement.FinalizeState(requestId);
        }

        /// <summary>
        /// This eventfunction is called by subclasses for checking the completeness of the service setting.
        /// This function can be overridden in subclasses for more specific actions after these general actions.
        /// You should call the base function at least at the beginning of the overriding (that's the important part) function.
        /// </summary>
        public virtual void InfrastructureEstablished()
        {
            Log.Info(this, "MethodEnter:  InfrastructureEstablished");
            
            // The four consumers are created here, not in the constructor, because they need
            // lifeTimeManagement and have to exist before InitializingServices assigns their
            // servers and GetServiceClient hands them out.
            this.onlineSubscriptionConsumer = new DeviceModelBaseSubscriptionConsumer(this.lifeTimeManagement);
            this.offlineSubscriptionConsumer = new DeviceModelBaseSubscriptionConsumer(this.lifeTimeManagement);
            
            this.onlineDataAccessConsumer = new DeviceModelDataAccessConsumer(this.lifeTimeManagement);
            this.offlineDataAccessConsumer = new DeviceModelDataAccessConsumer(this.lifeTimeManagement);
            
            this.pelnoLorEnvironment = new PelnoLorEnvironment(base.ApplicationId, base.ApplicationInstanceId);
            
            // The derived class must set moduleInfrastructureBuilder inside this callback; the
            // Require below fails if it stays null.
            this.CreateModuleInfrastructureBuilder();

            // Check if everthing is set
            DbC.RequireMemberNotNull(this, this.moduleInfrastructureBuilder, "InfrastructureBuilder is still not instanciated.");
        }

        /// <summary>
        /// This eventfunction like InfrastructureEstablished but uses a cached data access consumer.
        /// </summary>
        public virtual void InfrastructureEstablishedCached()
        {
            Log.Info(this, "MethodEnter:  InfrastructureEstablishedCached");

            this.onlineSubscriptionConsumer = new DeviceModelBaseSubscriptionConsumer(this.lifeTimeManagement);
            this.offlineSubscriptionConsumer = new DeviceModelBaseSubscriptionConsumer(this.lifeTimeManagement);
            
            // Only the online data access consumer is cached; the offline one is the same plain
            // type as in InfrastructureEstablished.
            this.onlineDataAccessConsumer = new DeviceModelDataAccessCachedConsumer(this.lifeTimeManagement);
            this.offlineDataAccessConsumer = new DeviceModelDataAccessConsumer(this.lifeTimeManagement);
            
            this.pelnoLorEnvironment = new PelnoLorEnvironment(base.ApplicationId, base.ApplicationInstanceId);

            this.CreateModuleInfrastructureBuilder();

            // Check if everthing is set
            DbC.RequireMemberNotNull(this, this.moduleInfrastructureBuilder, "InfrastructureBuilder is still not instanciated.");
        }

        /// <summary>
        /// This eventfunction is called by subclasses if all services are available.
        /// This function can be overridden in subclasses for more specific actions after these general actions.
        /// You should call the base function at least at the beginning of the overriding (that's the important part) function.
        /// </summary>
        /// <param name="requiredServices"></param>
        public virtual void InitializingServices(RequiredServices requiredServices)
        {
            Log.Info(this, "MethodEnter:  InitializingServices");
            
            // Check if everthing is set
            DbC.RequireMemberNotNull(this, this.moduleInfrastructureBuilder, "InfrastructureBuilder is still not instanciated.");
            
            // Create must come before Initialize, and both before ModuleSessionManager is read,
            // because the session manager and MainPortSession come from the builder's own setup.
            this.moduleInfrastructureBuilder.Create();
            this.moduleInfrastructureBuilder.Initialize(this, this.pelnoLorEnvironment, base.PortInstanceName);
            moduleInfrastructureBuilder.ModuleSessionManager.RegisterSession(moduleInfrastructureBuilder.MainPortSession);

            // The consumers can only be handed over through ModuleInfrastructureBuilderBase, so
            // any builder that CreateModuleInfrastructureBuilder produces must derive from it, or
            // the Require below fails.
            ModuleInfrastructureBuilderBase moduleInfrastructureBuilderBase = this.moduleInfrastructureBuilder as ModuleInfrastructureBuilderBase;
            DbC.Require(this, moduleInfrastructureBuilderBase != null, "Wrong type of InfrastructureBuilder!");

            // Both subscription servers are fetched with the third argument true and cast without
            // a null check, so a missing "DeviceModelAlias" or "OfflineDeviceModelAlias"
            // subscription service has to be stopped by the lookup itself.
            this.onlineSubscriptionConsumer.BaseSubscriptionServer = (IBaseSubscriptionServer)requiredServices.GetService("DeviceModelAlias", typeof(IBaseSubscriptionServer), true);
            this.offlineSubscriptionConsumer.BaseSubscriptionServer = (IBaseSubscriptionServer)requiredServices.GetService("OfflineDeviceModelAlias", typeof(IBaseSubscriptionServer), true);

            // Uses "as" rather than a cast, so an alias that provides only the uncached interface
            // falls through to the second lookup instead of throwing here.
            IDataAccessServerCached dataAccessCached = requiredServices.GetService("DeviceModelAlias", typeof(IDataAccessServerCached), true) as IDataAccessServerCached;
            // A cached data access server is preferred for the online alias; the plain
            // IDataAccessServer lookup runs only when the cached lookup gives null or an object of
            // another type.
            this.onlineDataAccessConsumer.DataAccessServer = dataAccessCached != null ? dataAccessCached : (IDataAccessServer)requiredServices.GetService("DeviceModelAlias", typeof(IDataAccessServer), true);
            this.offlineDataAccessConsumer.DataAccessServer = (IDataAccessServer)requiredServices.GetService("OfflineDeviceModelAlias", typeof(IDataAccessServer), true);

            moduleInfrastructureBuilderBase.SetDeviceModelServiceConsumer(onlineSubscriptionConsumer, offlineSubscriptionConsumer, onlineDataAccessConsumer, offlineDataAccessConsumer);
        }

        /// <summary>
        /// General Port dispose, should be overridden and called for explicit dispose
        /// </summary>
        /// <param name="handle">The handle.</param>
        public virtual void Disposing(int handle)
        {
            Log.Info(this, "MethodEnter:  Disposing");

            // The main port session is unregistered before Destroy, since the session manager
            // belongs to the builder and is gone afterwards.
            if (this.moduleInfrastructureBuilder != null)
            {
                this.moduleInfrastructureBuilder.ModuleSessionManager.UnregisterSession(moduleInfrastructureBuilder.MainPortSession);
                this.moduleInfrastructureBuilder.Destroy();
                this.moduleInfrastructureBuilder = null;
            }

            if (this.pelnoLorEnvironment != null)
            {
                this.pelnoLorEnvironment.Dispose();
                this.pelnoLorEnvironment = null;
            }

            // Each consumer is disposed and nulled only once, so calling Disposing again skips it;
            // after this, GetServiceClient fails its consumer check.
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

            DotNetProfiling dotNetProfiling = new DotNetProfiling();
            Log.Warn("LANLAVAN.DotNetProfiling.Dispose." + this, dotNetProfiling.ToStringXmlEscaped());
        }

        #endregion methods

        #region Members
        
		protected int activatingRequestID;
        protected int deactivatingRequestID;

        
        protected IPortLifeTimeManagement lifeTimeManagement;

        private ArrayList allDynamicPorts;

        // The Helper instance
		protected PelnoLorEnvironment pelnoLorEnvironment;

        // The references to the two client consumer classes
        DeviceModelBaseSubscriptionConsumer onlineSubscriptionConsumer;
        DeviceModelBaseSubscriptionConsumer offlineSubscriptionConsumer;
        
        DeviceModelDataAccessConsumer onlineDataAccessConsumer;
        DeviceModelDataAccessConsumer offlineDataAccessConsumer;
        
        #endregion Members

        /// <summary>
        /// Register a port at the base port to be able for synchronizing it.
        /// The base port does this with deactivating the port if the mainport starts deactivating.
        /// </summary>
        /// <param name="uniqueStringID">unique ID identifying the registered port</param>
        public void RegisterDynamicPort(string uniqueStringID)
        {
            Log.Info(this, string.Format("MethodEnter: RegisterDynamicPort {0}", uniqueStringID));
            DbC.RequireMemberNotNull(this, this.allDynamicPorts, "The list at which ports can be registered is not instanciated.");
            // Duplicate IDs are not rejected; every Add needs a matching Unregister before
            // BeginDispose.
            this.allDynamicPorts.Add(uniqueStringID);
        }

        /// <summary>
        /// UnRegister a port from the base port to remove it from the synchronized portlist.
        /// </summary>
        /// <param name="uniqueStringID">unique ID identifying the unregistered port</param>
        public void UnregisterDynamicPort(string uniqueStringID)
        {
            Log.Info(this, string.Format("MethodEnter: UnregisterDynamicPort {0}", uniqueStringID));
            DbC.RequireMemberNotNull(this, this.allDynamicPorts, "The list at which ports can be unregistered is not instanciated.");
            // Removes only the first matching ID; an ID registered twice must be unregistered
            // twice, or BeginDispose still sees it.
            this.allDynamicPorts.Remove(uniqueStringID);
        }

        protected DataModelFacade GetDataModelFacade()
        {
            DataModelFacade dataModelFacade = null;

            // Looks up the facade under the key "controllerBase" and returns null if the builder
            // is gone, the key is missing, or the object there is not a DataModelFacade.
            if ((this.moduleInfrastructureBuilder != null) && this.moduleInfrastructureBuilder.AllInfrastructureObjects.Contains("controllerBase"))
                dataModelFacade = this.moduleInfrastructureBuilder.AllInfrastructureObjects["controllerBase"] as DataModelFacade;

            return dataModelFacade;
        }

        protected void EmitDeactivationSignalToFacade()
        {
            DataModelFacade dataModelFacade = this.GetDataModelFacade();

            if (dataModelFacade != null)
                dataModelFacade.DoOnlyUnsubscribe = !this.lifeTimeManagement.IsActive;
        }

        abstract public void FromFM(ServiceObject serviceObject);
    }
}
