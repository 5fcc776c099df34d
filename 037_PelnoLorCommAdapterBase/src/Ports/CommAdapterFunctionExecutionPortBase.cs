/*
 * Exposes a function execution service on a port. GetService records the client and builds one
 * CaFunctionExecutionServer, which uses the main port as its job worker, this port's job factory,
 * and the port itself as request queue. The lifecycle callbacks only finalize the state, passing
 * -1 where no request id is given. InitializingServices first takes the service environment from
 * the main port. Disposing releases the server and drops the client and environment.
 */
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.BO.Common.Port;
using PelnoLor.CommAdapter.Base.Services;
using BrinoLin.Infrastructure.DesignByContract;


namespace PelnoLor.CommAdapter.Base.Ports
{
    public class CommAdapterFunctionExecutionPortBase : DynamicPort
    {
        #region Members

        /// <summary>
        /// Handed to the server built in GetService. The server rejects a null factory, so this
        /// must be set before GetService runs.
        /// </summary>
        protected CaJobFactory jobFactory;
        protected CaServiceEnvironment mainportSEnvironment;

        #endregion // Members

        #region Constructors, Finalizer

        public CommAdapterFunctionExecutionPortBase(bool supportLockDataset) : base(supportLockDataset)
        {
        }
        #endregion // Constructors, Finalizer

        #region Properties

        public IFunctionExecutionClient CaFunctionExecutionClient { get; private set; }

        public IFunctionExecutionServer CaFunctionExecutionServer { get; private set; }

        /// <summary>
        /// Returns the service environment which is an essential part of a job, because jobs call methods of mainport (by using these services).
        /// </summary>
        protected CaServiceEnvironment MainportSEnvironment => mainportSEnvironment;

        #endregion  // Properties

        #region Methods

        public override void Activating(int requestId)
        {
            this.FinalizeState(requestId);
        }


        public override void Active()
        {
            this.FinalizeState(-1);
        }


        public override void Deactivating(int requestId)
        {
            DbC.RequireNotDisposed(this, IsDisposed);

            this.FinalizeState(requestId);
        }


        /// <summary>
        /// The server is released through its concrete type before the client and environment are
        /// cleared and the state is finalized with the given handle.
        /// </summary>
        public override void Disposing(int handle)
        {
            ((CaFunctionExecutionServer)CaFunctionExecutionServer)?.Dispose();
            CaFunctionExecutionClient = null;
            mainportSEnvironment = null;
            this.FinalizeState(handle);
        }


        public IFunctionExecutionServer GetService(IFunctionExecutionClient client)
        {
            DbC.RequireParameterNotNull(this, client);
            this.CaFunctionExecutionClient = client;

            // Only the first call may build a server. The main port must implement ICaJobWorker,
            // or the cast below throws.
            DbC.Assert(this, this.CaFunctionExecutionServer == null, "only one CaFunctionExecutionServer is supported.");

            this.CaFunctionExecutionServer = new CaFunctionExecutionServer((ICaJobWorker)this.MainPort, client, jobFactory, this);

            return this.CaFunctionExecutionServer;
        }


        public override void Inactive()
        {
            this.FinalizeState(-1);
        }


        public override void InfrastructureEstablished()
        {
            this.FinalizeState(-1);
        }


        public override void InitializingServices(BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices)
        {
            // The cast requires the main port to be a CommAdapterMainPort; otherwise
            // InvalidCastException is thrown before the state is finalized.
            this.mainportSEnvironment = ((CommAdapterMainPort)this.MainPort).ServiceEnvironment;
            this.FinalizeState(-1);
        }

        #endregion // Methods

    }
}
