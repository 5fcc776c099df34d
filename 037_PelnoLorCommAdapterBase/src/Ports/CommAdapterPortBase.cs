namespace PelnoLor.CommAdapter.Base.Ports
{
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::BrinoLin.Infrastructure.Logging;
    using PelnoLor.Base.BO.Common.Port;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using PelnoLor.CommAdapter.Base.Services;
    using PelnoLor.Services.Interfaces;

    /// <summary>
    /// this file handles all HART specific stuff which is visible for the framework (BrinoLin) 
    /// Main/Mountpoint of the HART protocol root application module.
    /// </summary>
    public class CommAdapterPortBase : DynamicPort
    {
        /// <summary>
        /// The same factory instance is handed to every server that GetService creates.
        /// </summary>
        protected CaJobFactory      jobFactory;                     // a job factory is preserved for use as long as possible, as not a lot of jobs are expected.
        protected CaServiceEnvironment mainportSEnvironment;

        /// <summary>
        /// Creates an instance of CommAdapterPortBase.
        /// </summary>
        public CommAdapterPortBase (bool supportLockDataset)
            : base (supportLockDataset)
        {
        }

        /// <summary>
        /// Gets the binary transaction protocol client.
        /// </summary>
        /// <value>The commadapter binary transaction protocol client.</value>
        public ICaBinaryTransactionClient CaBinaryTransactionClient
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets the binary transaction protocol server.
        /// this is fair to get dynamic
        /// </summary>
        /// <value>The commadapter binary transaction protocol server.</value>
        public ICaBinaryTransactionServer CaBinaryTransactionServer
        {
            get;
            private set;
        }

        /// <summary>
        /// Null until InitializingServices has run, and null again after Disposing.
        /// </summary>
        protected CaServiceEnvironment MainportSEnvironment
        {
            get
            {
                return this.mainportSEnvironment;
            }
        }

        /// <summary>
        /// Starts the Port activity.
        /// </summary>
        /// <remarks>
        /// There are 5 Phases 
        /// PhaseI: 0-Constructed -> 1-initialized -> 2-established  -> 3-active -> 4-inactive
        /// <para>method InfrastructureEstablished: is mainly used for requirePort</para>
        /// </remarks>
        public override void Activating(int requestId)
        {
            // Request-driven transitions pass the framework's request id through to FinalizeState,
            // while the parameterless transitions below pass -1.
            base.FinalizeState(requestId);
        }

        /// <summary>
        /// This invokes that no more incoming requests are made by environment and the framework is running. 
        /// </summary>
        /// /// <remarks>
        /// startup/transient phase transitional. So, between state 4 (inactive) to 5 (running)         
        /// agent -> <see cref="Activating"/> -> port -> method Running 
        /// method Running: is phase 5 - works normaly  
        /// </remarks>
        public override void Active()
        {
            base.FinalizeState (-1);
        }

        /// <summary>
        /// This invokes again no new requests are comming.
        /// Running transactions may no more be started but if they are started they should complete in a timely manner.
        /// any multiple running timed transactions will be done first.
        /// A deactivated port will cut off any controll flow.
        /// </summary>
        /// <remarks>
        /// Can be used for Transient State from 1 (initialized) to 0 (not initialized).
        /// The port validates if it might be disposed.
        /// </remarks>
        public override void Deactivating(int requestId)
        {
            // Deactivating must not be called on a disposed port.
            DbC.RequireNotDisposed (this, this.IsDisposed);
            base.FinalizeState(requestId);
        }

        /// <summary>
        /// This is part destructor. 
        /// Releases the unmanaged resources used by the BrinoLin Frameworks and 
        /// optionally releases the managed resources. Finaly it clears the state and remove all events.
        /// </summary>
        public override void Disposing(int handle)
        {          
            // The server exists only if GetService has run. The server, client and environment
            // references are cleared.
            if (this.CaBinaryTransactionServer != null)
            {
                this.CaBinaryTransactionServer.Dispose();
                this.CaBinaryTransactionServer = null;
            }
            
            this.CaBinaryTransactionClient = null;
            this.mainportSEnvironment = null;

            
            base.FinalizeState(handle);

        }

        /// <summary>
        /// Starts the Binary Transaction service.
        /// </summary>

        /// <param name="client">The client</param>
        /// <returns>A proper Binary Transaction Server object</returns>
        public ICaBinaryTransactionServer GetService(ICaBinaryTransactionClient client)
        {
            // The client must not be null.
            DbC.RequireParameterNotNull(this, client);
            
            // The client is recorded before the single-server assertion is checked.
            this.CaBinaryTransactionClient = client;

            // Only one server per port is allowed, so a second GetService call on the same port
            // trips this assertion.
            DbC.Assert(this, this.CaBinaryTransactionServer == null, "only one CaBinaryTransactionServer is supported.");
            // MainPort must implement ICaJobWorker, or this cast throws InvalidCastException.
            this.CaBinaryTransactionServer = new CaBinaryTransactionServer((ICaJobWorker)this.MainPort, client, this.jobFactory, this);
            return this.CaBinaryTransactionServer;
        }

        /// <summary>
        /// try to switch port into inactive state. 
        /// </summary>
        /// <remarks>
        /// agent -> port -> method Inactive 
        /// </remarks>
        public override void Inactive()
        {
            base.FinalizeState(-1);
        }

        /// <summary>
        /// For service port! This Method should be come as last Method. 
        /// Initialization valid now. agent -> port -> method 
        /// </summary>
        public override void InfrastructureEstablished()
        {
            base.FinalizeState (-1);
        }

        public override void InitializingServices(RequiredServices requiredServices)
        {
            // MainPort must be a CommAdapterMainPort. The environment is captured only in this
            // phase, so MainportSEnvironment is unavailable before it.
            this.mainportSEnvironment = ((CommAdapterMainPort)this.MainPort).ServiceEnvironment;
            base.FinalizeState(-1);
        }
    }
}
