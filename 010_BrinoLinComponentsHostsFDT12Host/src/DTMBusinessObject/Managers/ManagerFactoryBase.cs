namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers
{
    using System;
    using System.Collections;
    using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
    using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
    using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Services.Infrastructure.ApplicationService;
    using BrinoLin.Infrastructure.Localization;
    using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine;
    using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using BrinoLin.Services.AbstractService;

    /// <summary>
    /// Represents the overall managers factory.
    /// </summary>
    public abstract class ManagerFactoryBase : IDisposable
    {
        #region methods used by host

        /// <summary>
        /// Each manager is able to support access to other services (alias management. see 11.3.3 "FDT12-_MANAG 0.9d CR973 ec para 1 services lists.doc")
        /// to do this the manager factory is asked for the required services that have to be implemented by the corresponding server.
        /// <param name="portName">For the portName that was specified in an alias definition<param>
        /// <param name="serviceType">is asked for the underlying service type</param>
        /// <return>Client that must be initialized using InitializeRequiredClient()</return>
        /// </summary>
        protected internal abstract IAbstractClient GetRequiredClient(string portName, Type serviceType);

        /// <summary>
        /// Each manager is able to support access to other services (alias management. see 11.3.3 "FDT12_MANAG 0.9d CR973 ec para 1 services lists.doc")
        /// to do this the manager factory is asked for the required services that have to be implemented by the corresponding server.
        /// <param name="portName">For the portName that was specified in an alias definition<param>
        /// <param name="serviceType">is asked for the underlying service type</param>
        /// <param name="server">the instance that was implemented by the FDT host and called to support the required service</param>
        /// </summary>
        protected internal abstract void InitializeRequiredClient(string portName, Type serviceType, IAbstractServer server);

        /// <summary>
        /// Each manager is able to support access to other services (alias management. see 11.3.3 "FDT12_MANAG 0.9d CR973 ec para 1 services lists.doc")
        /// to do this the manager factory is asked for the required services that have to be released. The client that was initialized before must be released.
        /// <param name="portName">For the portName that was specified in an alias definition<param>
        /// <param name="serviceType">is asked for the underlying service type</param>
        /// </summary>
        protected internal abstract void ReleaseRequiredClient(string portName, Type serviceType);

        /// <summary>
        /// Each manager is asked for the services that it provides to other elements of the host. (see FDT12_MANAG 0.9d CR973 ec para 1 services lists.doc)
        /// The manager-factory must create the corresponding servers and return it.
        /// <param name="portName">For the portName that was specified in an alias definition<param>
        /// <param name="serviceType">is asked for the underlying service type</param>
        /// <return>Server that must be initialized using InitializeProvidedClient(). A client is passed to InitializeProvidedClient that must be used by the provided server.</return>
        /// </summary>
        protected internal abstract IAbstractServer GetProvidedServer(string portName, Type serviceType);

        /// <summary>
        /// Each manager is asked to intialize the  provided servers it provides to other elements of the host. (see FDT12_MANAG 0.9d CR973 ec para 1 services lists.doc)
        /// The manager-factory must create the corresponding servers and return it.
        /// <param name="portName">For the portName that was specified in an alias definition<param>
        /// <param name="serviceType">is asked for the underlying service type</param>
        /// <param name="server">the instance that was provided to the FDT host and called by this method</param>
        /// <param name="client">A client for a special service.</param>
        /// <param name="serverId">An id that must be sent with each method call that is raised on the corresponding client.</param>
        /// </summary>
        protected internal abstract void InitializeProvidedServer(string portName, Type serviceType, IAbstractServer server, IAbstractClient client, out int serverId);

        /// <summary>
        /// Each manager is informed, that the host doesn't use the provided service. (see FDT12_MANAG 0.9d CR973 ec para 1 services lists.doc)
        /// </summary>
        /// <param name="serverId">the identifier that must be passed to each method call raised at the manager.</param>
        protected internal abstract void ReleaseProvidedServer(int serverId);

        /// <summary>
        /// Each manager factory has to implement ISignalConnector through which the manager is informed about special circumstantes (e.g. stop device access commands).
        /// </summary>
        /// <returns>instance</returns>
        protected internal abstract ISignalConnector GetSignalConnector();
        /// <summary>
        /// The manager must be activated.
        /// </summary>
        protected internal abstract void Activate();
        /// <summary>
        /// The manager is informed about a deactivation request through the host. The deactivation signal must be forwarded.
        /// </summary>
        protected internal abstract void DeactivateRequest();
        /// <summary>
        /// The manager is asked to be initialized.
        /// </summary>
        protected internal abstract void Initialize();
        /// <summary>
        /// The manager is informed about a release request through the host. The release signal must be forwarded.
        /// </summary>
        protected internal abstract void ReleaseRequest();

        #endregion methods used by host

        #region Properties available to Subclasses

        /// <summary>
        /// Gets a reference to the FDT-Outgoing-CALL-Adapter allowing the DTM to call methods on the FDT-Host.
        /// </summary>
        protected FdtOutgoingCallAdapterBase FdtOutgoingCallAdapter { get; private set; }

        /// <summary>
        /// Gets a reference to the running host application
        /// </summary>
        protected IHostRuntimeInformation HostRuntimeInformation { get; private set; }
        /// <summary>
        /// Dataset containing all the module information (IModuleDataset2 or IModuleDataset3)
        /// </summary>
        protected IModuleDataset ModuleDataset { get; private set; }

        /// <summary>
        /// Hastable containing specific DTM attributes (version, category, guid)
        /// </summary>
        protected Hashtable ModuleAttributes { get; private set; }

        /// <summary>
        /// ApplicationServer allowing the manager to use important services (clipboard, filesystem, up/download, user rights) of the host application
        /// </summary>
        protected IApplicationServer ApplicationServer { get; private set; }

        /// <summary>
        /// Resource manager allowing the manager to access multi-lingual material (texts, images, streams, files, etc.) via a common interface
        /// </summary>
        protected IResourceManager ResourceManager { get; private set; }

        /// <summary>
        /// The invariant name of the module.
        /// </summary>
        protected string ModuleName { get; private set; }

        #endregion Properties available to Subclasses

        #region Variables

        /// <summary>
        /// Flag that locally describes the disposed state of the object
        /// </summary>
        protected bool _Disposed = false;

        #endregion Variables

        #region constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagerFactoryBase"/> class. Set all specific parameters of the DTM
        /// (coming from the host application or from nested levels)
        /// </summary>
        /// <param name="hostRuntimeInformation">provides runtime information of the host.</param>
        /// <param name="outgoingCallAdapter">the call adapter instance that must be used by the service providers</param>
        protected ManagerFactoryBase(IHostRuntimeInformation hostRuntimeInformation, FdtOutgoingCallAdapterBase outgoingCallAdapter)
        {
            // The call adapter is required, while hostRuntimeInformation is stored unchecked and
            // may be null.
            DbC.RequireParameterNotNull(this, outgoingCallAdapter);
            FdtOutgoingCallAdapter = outgoingCallAdapter;
            HostRuntimeInformation = hostRuntimeInformation;
        }

        #endregion

        #region destructor/disposing

        /// <summary>
        /// Releases the resources used by this manager factory.
        /// </summary>
        public void Dispose()
        {
            // release all member variables that are considered disposable and set state to disposed to avoid double releases
            Dispose(true);
            // Called after Dispose(true) so that a failure there does not suppress finalization.
            GC.SuppressFinalize(this);
        }


        /// <summary>
        /// Release used resources of this manager factory.
        /// </summary>
        /// <param name="disposing">True, if the call was fired by the destructor. False, if the call was fired by Dispose.</param>
        protected virtual void Dispose(bool disposing)
        {
            // Locking on this serializes concurrent Dispose calls, but outside code can take the
            // same lock.
            lock (this)
            {
                // No owned disposables are released here; subclasses release their own before
                // calling base.
                if (disposing && !_Disposed)
                {
                }
                // The flag is set even on the finalizer path, and CheckDisposedState fails after
                // that.
                _Disposed = true;
            }
        }
        #endregion disposing

        #region properties

        /// <summary>
        /// Checks if the object has been disposed or not and throws an exception if applicable
        /// </summary>
        protected void CheckDisposedState()
        {
            // Subclasses must call this themselves; none of the methods shown here call it.
            DbC.RequireNotDisposed(this, _Disposed);
        }
        #endregion properties

        #region methods

        /// <summary>
        /// Sets the module specific data that is available to the manager.
        /// </summary>
        /// <param name="moduleDataset">dataset containing all the module information.</param>
        /// <param name="moduleAttributes">specific DTM attributes.</param>
        /// <param name="applicationServer">the application server of the host application.</param>
        /// <param name="resourceManager">the resource manager for multi-lingual material.</param>
        /// <param name="moduleName">the invariant name of the module.</param>
        protected internal virtual void SetModuleData(IModuleDataset moduleDataset, Hashtable moduleAttributes, IApplicationServer applicationServer, IResourceManager resourceManager, string moduleName)
        {
            // This may be called again; each call overwrites all five values, including with null.
            ModuleAttributes = moduleAttributes;
            ModuleDataset = moduleDataset;
            ApplicationServer = applicationServer;
            ResourceManager = resourceManager;
            ModuleName = moduleName;
        }

        #endregion methods

        #region Event

        /// <summary>
        /// Definition of a handler that is called by the deactivation-event connector to raise the deactivation event of the loader.
        /// </summary>
        internal delegate void DeactivatedHandler();
        /// <summary>
        /// Definition of a handler that is called by the release-event connector to raise the release event of the loader.
        /// </summary>
        internal delegate void ReleasedHandler();
        /// <summary>
        /// Event is raised if the FDT-DTM deactivates itself.
        /// </summary>
        internal event DeactivatedHandler Deactivated;
        /// <summary>
        /// Event is raised if the FDT-DTM releases itself.
        /// </summary>
        internal event ReleasedHandler Released;

        #endregion

        #region raise Event

        /// <summary>
        /// Raises the Deactivated event
        /// </summary>
        protected void RaiseDeactivatedEvent()
        {
            // only raise event if there is an event subscriber
            if (this.Deactivated != null)
            {
                // The event is read twice, so a handler removed on another thread between the
                // check and the call could leave it null.
                this.Deactivated();
            }
        }

        /// <summary>
        /// Raises the Released event
        /// </summary>
        protected void RaiseReleasedEvent()
        {
            // only raise event if there is an event subscriber
            if (this.Released != null)
            {
                // Subscribers run synchronously on the thread that raised the event, in the order
                // they subscribed.
                this.Released();
            }
        }
        #endregion raise Event
    }
}
