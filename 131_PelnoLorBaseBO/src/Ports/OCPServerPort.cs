namespace PelnoLor.Base.BO.Ports
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
    using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using PelnoLor.Base.BO.Services.Manager.Ocp;
    using PelnoLor.Base.BO.SessionHandling;
    using PelnoLor.Base.Common.Port;
    using PelnoLor.Base.BO.Common.Port;
    using PelnoLor.OCPBase.Server;

    /// <summary>
    /// Fully dynamic port providing the one click print services.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public abstract class OCPServerPort : DynamicPort
    {
        #region Fields

        /// <summary>
        /// The port alias.
        /// </summary>
        /// <remarks>
        /// The string has to be "OneClickPrintAlias" because this is the only supported alias at the moment.
        /// </remarks>
        public const string PortAliasOneClickPrint = "OneClickPrintAlias";

        /// <summary>
        /// The virtual one click print manager.
        /// </summary>
        protected OneClickPrintVirtualServiceManager oneClickPrintManager;

        /// <summary>
        /// The session object.
        /// </summary>
        protected Session session;

        #endregion Fields
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="OCPServerPort"/> class.
        /// </summary>
        /// <param name="supportLockDataSet">if set to <c>true</c> [support lock data set].</param>
        protected OCPServerPort(bool supportLockDataSet)
            : base(supportLockDataSet)
        {
        }

        #endregion Constructors

        #region Public Methods

        /// <summary>
        /// This method will be called subsequently on all services that have been provided to the environment via the service lookup referred ones. The method has to
        ///  release all resources that have been allocated within the object tree.
        /// </summary>
        /// <param name="handle">Object-tree level handle.</param>
        public override void Disposing(int handle)
        {
            // Unregistering needs the main port to be a MainPortBoRef. Otherwise that step is
            // skipped, but the session and manager are still disposed. The session is unregistered
            // before it is disposed.
            var mainPort = this.MainPort as MainPortBoRef;
            if (mainPort != null)
            {
                mainPort.BoSessionManager.UnregisterSession(this.session);
            }

            if (this.session != null)
            {
                this.session.Dispose();
                // The field is nulled so a repeated Disposing call does not dispose the session
                // again.
                this.session = null;
            }

            if (this.oneClickPrintManager != null)
            {
                this.oneClickPrintManager.Dispose();
                // The field is nulled so a repeated Disposing call does not dispose the manager
                // again.
                this.oneClickPrintManager = null;
            }
        }

        /// <summary>
        /// This method will be called subsequently on all service delivering objects within the object tree and informs them that all infrastructure has already been set up and that connections to other objects can be made at that point in time.
        /// </summary>
        public override void InfrastructureEstablished()
        {
        }

        /// <summary>
        /// Initializes the services.
        /// </summary>
        /// <param name="requiredServices">The required services.</param>
        public override void InitializingServices(RequiredServices requiredServices)
        {
            // MainPort must be a MainPortBoRef here. Unlike Disposing, any other type ends in a
            // NullReferenceException at the casts below.
            this.session = new Session();
            this.oneClickPrintManager = new OneClickPrintVirtualServiceManager(this.lifeTimeManagement);

            // The session is initialized with the print manager as its only service object and is
            // registered with the session manager before the manager is given the session.
            this.session.Initialize(
              (this.MainPort as MainPortBoRef).BoSessionManager,
              new Interfaces.IServiceObjectFromFm[] { this.oneClickPrintManager }, this.PortInstanceName);

            (this.MainPort as MainPortBoRef).BoSessionManager.RegisterSession(this.session);
            this.oneClickPrintManager.SetSession(
                this.session, this.ModuleName, this.PortInstanceName);
         }

        /// <summary>
        /// This method will be called subsequently on all objects in the service object tree and gives them time to create resources that only exist while the module is active.
        ///  This method is always called after the Initialize method
        /// </summary>
        public override void Inactive()
        {
        }

        /// <summary>
        /// The call of this method is forwarded to all objects within the service object tree. The objects
        /// should start initializing themselves to become ready to work. After they are
        /// finished they call <see cref="BrinoLin.Infrastructure.DynamicPorts.LifeTimeManagementService.ActivatingResponse"/> in order to infor
        /// m the framework.
        /// </summary>
        public override void Activating(int requestId)
        {
        }

        /// <summary>
        /// This method is the counter part of the #Active() method. It is forwarded to all
        /// objects within the service object tree and allows them to release resources
        /// that only exist after the object has become active. The objects should start
        /// dispose all resources that only exist after activation. After they are
        /// finished they call <see cref="BrinoLin.Infrastructure.DynamicPorts.LifeTimeManagementService.OperationalResponse"/> in order to inform the framework.
        /// </summary>
        public override void Active()
        {
            // InitializeCommunicator is called only here, not in InitializingServices. GetService
            // requires a non-null Communicator of type OneClickPrintCommunicator.
            this.oneClickPrintManager.InitializeCommunicator();
        }

        /// <summary>
        /// The call of this method is forwarded to all objects within the service object tree.
        /// Objects have to stop all activities they are running. Especially they have to
        /// stop calling each other. When a request is received the object does not
        /// answer anymore. After they are finished they call <see cref="BrinoLin.Infrastructure.DynamicPorts.LifeTimeManagementService.DeactivatingResponse"/> in order to inform the framework.
        /// </summary>
        public override void Deactivating(int requestId)
        {
        }

        /// <summary>
        /// The Get methods returns the pointer to the service object for the 'provide'
        /// services. The companion methods supports the 'call' of the clientServer
        /// services. Is is called when a link is created.
        /// </summary>
        ////CODING GUIDELINES VIOLATED: If can improve code readbility
        ////The access to not initialized object should not be allowed, but the initialization order is not deterministic.
        public IOneClickPrintServer GetService(IOneClickPrintClient client)
        {
            // The client is registered on the communicator, and that same communicator is returned
            // as the server. Its declared type therefore serves both the print and the catalog
            // interface.
            DbC.RequireParameterNotNull(this, client);
            DbC.RequireMemberNotNull(this, this.oneClickPrintManager);
            DbC.RequireMemberNotNull(this, this.oneClickPrintManager.Communicator);
            DbC.Require(this, this.oneClickPrintManager.Communicator is OneClickPrintCommunicator, "Wrong object type");

            // to register OCP client: SetOneClickPrintClient
            ((OneClickPrintCommunicator)this.oneClickPrintManager.Communicator).SetOneClickPrintClient(client);

            return this.oneClickPrintManager.Communicator;
        }

        public IOneClickPrintCatalogServer GetService(IOneClickPrintCatalogClient client)
        {
            // This is the catalog counterpart: the same communicator instance is returned and the
            // client is registered as its catalog client.
            DbC.RequireParameterNotNull(this, client);
            DbC.RequireMemberNotNull(this, this.oneClickPrintManager);
            DbC.RequireMemberNotNull(this, this.oneClickPrintManager.Communicator);
            DbC.Require(this, this.oneClickPrintManager.Communicator is OneClickPrintCommunicator, "Wrong object type");

            // to register OCP client: SetOneClickPrintClient
            ((OneClickPrintCommunicator)this.oneClickPrintManager.Communicator).SetOneClickPrintCatalogClient(client);

            return this.oneClickPrintManager.Communicator;
        }

        #endregion Public Methods
    }
}
