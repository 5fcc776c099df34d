using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.Extension.BrinoLinServices.Port;
using PelnoLor.Services.Interfaces;
using System.Reflection;
using PelnoLor.Base.BO.Common.Port;
using PelnoLor.CommAdapter.Base.Services;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace PelnoLor.CommAdapter.Base.Ports
{
    /// <summary>
    /// Implements the CommAdapterPortBase
    /// </summary>
    public class CommAdapterPortBase: DynamicPort
    {
        #region Properties

        /// <summary>Property to hold the CaBinaryTransactionClient.  Intialized during SFC establishment.</summary>
        public ICaBinaryTransactionClient CaBinaryTransactionClient { get; private set; }

        /// <summary>Property to hold the CaBinaryTransactionServer.  Intialized during SFC establishment.</summary>
        public ICaBinaryTransactionServer CaBinaryTransactionServer { get; private set; }

        /// <summary>
        /// Must be non-null before GetService(), because the server constructor requires a job
        /// factory.
        /// </summary>
        protected CaJobFactory jobFactory;
        protected CaServiceEnvironment mainportSEnvironment;
        protected CaServiceEnvironment MainportSEnvironment
        {
            get
            {
                return mainportSEnvironment;
            }
        }

        #endregion

        #region Public Methods

        public CommAdapterPortBase(bool supportLockDataset)
            : base(supportLockDataset)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
        }

        #region IBasicPortBase Member

        /// <summary>
        /// This method is used in the EstablishInfrastructure.
        /// </summary>
        /// <param name="requestId">Identifies the current request.</param>
        public override void Activating(int requestId)
        {
            // Each state transition is confirmed through FinalizeState. The request id is passed
            // through when there is one.
            FinalizeState(requestId);
        }

        /// <summary>
        /// Moves the port from NewState to ActivatedState.
        /// </summary>
        public override void Active()
        {
            // -1 is used for transitions that carry no request id.
            FinalizeState(-1);
        }

        /// <summary>
        /// This method is used in the DeactivateInfrastructure
        /// </summary>
        /// <param name="requestId">Identifies the current request.</param>
        public override void Deactivating(int requestId)
        {
            DbC.RequireNotDisposed(this, IsDisposed);
            FinalizeState(requestId);
        }

        public override void Disposing(int handle)
        {
            // The server exists only if GetService() has been called.
            if (CaBinaryTransactionServer != null)
                CaBinaryTransactionServer.Dispose();
            CaBinaryTransactionClient = null;
            mainportSEnvironment = null;
            FinalizeState(handle);
        }

        /// <summary>
        /// Returns a new instance of the readserver and assigns it the client.
        /// </summary>
        /// <param name="client">The Client.</param>
        /// <returns>The new instance of the readserver.</returns>
        public ICaBinaryTransactionServer GetService(ICaBinaryTransactionClient client)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            DbC.RequireParameterNotNull(this, client);
            // The client is stored before the single-instance assertion, so a rejected second call
            // has already replaced the client.
            CaBinaryTransactionClient = client;
            // prevent bad implementations :)
            DbC.Assert(this, CaBinaryTransactionServer == null, "only one CaBinaryTransactionServer is supported.");
            // MainPort must implement ICaJobWorker; otherwise the cast throws
            // InvalidCastException.
            CaBinaryTransactionServer = new CaBinaryTransactionServer((ICaJobWorker)MainPort, this, client, jobFactory);
            return CaBinaryTransactionServer;
        }

        /// <summary>
        /// This method is used in the DeactivateInfrastructure
        /// </summary>
        public override void Inactive()
        {
            FinalizeState(-1);
        }

        /// <summary>
        /// This method is used in the EstablishInfrastructure
        /// </summary>
        public override void InfrastructureEstablished()
        {
            FinalizeState(-1);
        }

        #endregion IBasicPortBase Member
        #region FrameWorkPort

        /// <summary>
        /// This method is called by the framework and progresses the initialization process.
        /// </summary>
        /// <param name="requiredServices">Collection of services.</param>
        public override void InitializingServices(RequiredServices requiredServices)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);

            // MainPort must be a CommAdapterMainPort here. The environment is taken from it before
            // the state is finalized.
            mainportSEnvironment = ((CommAdapterMainPort)MainPort).ServiceEnvironment;

            //
            FinalizeState(-1);
        }

        #endregion FrameWorkPort

        #endregion Public Methods
    }
}
