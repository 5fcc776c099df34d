using System.Reflection;
using PelnoLor.Base.BO.Common.Port;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Subscriptions.SubscribableProperties.Collections.Interfaces;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Services;
using BrinoLin.Services.Application.UserInteraction.DiagnosticService;
using BrinoLin.Services.Application.UserInteraction.DeviceConfigurationService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.UserInteraction.NavigationUIService;
using BrinoLin.Services.Application.UserInteraction.ControlDialog;
using BrinoLin.Subscriptions.SubscribableProperties.Collections;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.CommAdapter.Base.InetrnalSequenceService;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Base.BO.Common.JobManagement;
using BrinoLin.Infrastructure.Configuration;
using BrinoLin.Base.BO.Common.JobManagement.Interfaces;
using BrinoLin.Infrastructure.AsynchronousExecution.JobManagement;
using BrinoLin.Services.Application.Communication.RawCommunicationService;
using BrinoLin.Services.Application.DetailedFilteredDeviceAccess;
using BrinoLin.Services.Application.DeviceInstanceServices.DeviceInstantiationService;
using BrinoLin.Services.Application.Global.ContinuousEvaluationService;
using BrinoLin.Services.Application.Global.ContinuousUpdateService;
using BrinoLin.Services.Application.Global.SessionViewConfigurationService;
using BrinoLin.Services.Application.GlobalReachability;
using BrinoLin.Services.Application.Global.VariableUpdateService;
using BrinoLin.Services.Application.Parametering.ParameterService;
using BrinoLin.Services.Application.Global.FileHandlingEnvironmentProvisionService;
using BrinoLin.Services.Application.Global.DeviceProtocolCallBackService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Base.BO.Common.JobManagement.Implementations;
using BrinoLin.EDD.Locatability.HasOID.EddObjects;
using BrinoLin.EDD.Decoratability.Stubs;
using BrinoLin.EDD.Locatability;
using BrinoLin.BasicDataTypes;
using BrinoLin.EDD.Locatability.HasIdentification;
using BrinoLin.EDD.Decoratability;
using BrinoLin.EDD.Locatability.HasDisplayIndex;
using PelnoLor.CommAdapter.Base.JobManagement;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Infrastructure.Exceptions;

namespace PelnoLor.CommAdapter.Base.Ports
{
    /// <summary>
    /// Function Execution Port for the Communication Adapter
    /// </summary>
    public class CommAdapterFunctionExecutionPortBase : DynamicPort
    {
        /// <summary>
        /// The job factory
        /// </summary>
        protected CaJobFactory jobFactory;

        #region Protected Members
        /// <summary>
        /// The mainport service environment
        /// </summary>
        protected CaServiceEnvironment mainportSEnvironment = null;

        #endregion // Protected Members

        /// <summary>
        /// Initializes a new instance of the <see cref="CommAdapterFunctionExecutionPortBase"/> class.
        /// </summary>
        /// <param name="supportLockDataset">if set to <c>true</c> [support lock dataset].</param>
        public CommAdapterFunctionExecutionPortBase(bool supportLockDataset)
            : base(supportLockDataset)
        {
            // Construction only logs entry; the job factory and the main port service environment
            // stay null until a subclass or InitializingServices fills them.
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Gets or sets the CA function execution client.
        /// </summary>
        /// <value>
        /// The CA function execution client.
        /// </value>
        public IFunctionExecutionClient CaFunctionExecutionClient
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets or sets the CA function execution server.
        /// </summary>
        /// <value>
        /// The CA function execution server.
        /// </value>
        public IFunctionExecutionServer CaFunctionExecutionServer
        {
            get;
            private set;
        }
 
        /// <summary>
        /// Gets the mainport service environment.
        /// </summary>
        /// <value>
        /// The mainport service environment.
        /// </value>
        protected CaServiceEnvironment MainportSEnvironment
        {
            get
            {
                return mainportSEnvironment;
            }
        }

        /// <summary>
        /// Ports the state of the activating.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        public override void Activating(int requestId)
        {
            // Each state callback must end with FinalizeState so the port framework sees the
            // transition as done; the request id is passed through unchanged.
            this.FinalizeState(requestId);
        }

        /// <summary>
        /// Ports the state of the active.
        /// </summary>
        public override void Active()
        {
            // States without a request id are finalized with -1.
            this.FinalizeState(-1);
        }

        /// <summary>
        /// Ports the state of the deactivating.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        public override void Deactivating(int requestId)
        {
            // Deactivating after dispose violates the contract and fails here before the state is
            // finalized.
            DbC.RequireNotDisposed(this, this.IsDisposed);
            this.FinalizeState(requestId);
        }

        /// <summary>
        /// Ports the state of the dispose.
        /// </summary>
        /// <param name="handle">The handle.</param>
        public override void Disposing(int handle)
        {
            ((CaFunctionExecutionServer)this.CaFunctionExecutionServer)?.Dispose();
            // The server is disposed first, then the client and environment references are
            // dropped, and only then is the dispose state finalized.
            this.CaFunctionExecutionClient = null;
            this.mainportSEnvironment = null;

            // The handle given to Disposing is passed to FinalizeState as the request id.
            this.FinalizeState(handle);
        }

        /// <summary>
        /// Gets the service.
        /// </summary>
        /// <param name="client">The client.</param>
        /// <returns></returns>
        public IFunctionExecutionServer GetService(IFunctionExecutionClient client)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);

            // A null client fails the contract check before any state of the port changes.
            DbC.RequireParameterNotNull(this, client);

            // The client is stored before the single-server assertion, so a second call replaces
            // the client even when the assertion fails.
            this.CaFunctionExecutionClient = client;
            // Only one server may exist per port; a second GetService call hits this assertion.
            DbC.Assert(this, this.CaFunctionExecutionServer == null, "only one CaFunctionExecutionServer is supported.");

            // only one service be instancict per port
            this.CaFunctionExecutionServer = new CaFunctionExecutionServer((ICaJobWorker)this.MainPort, client, this.jobFactory);
            // The server is built on the main port as job worker, so the main port must implement
            // ICaJobWorker or the cast throws.
            return this.CaFunctionExecutionServer;
        }

        /// <summary>
        /// Ports the state of the inactive.
        /// </summary>
        public override void Inactive()
        {
            this.FinalizeState(-1);
        }

        /// <summary>
        /// Ports the state of the infrastructure established.
        /// </summary>
        public override void InfrastructureEstablished()
        {
            this.FinalizeState(-1);
        }

        /// <summary>
        /// Ports the state of the initializing services.
        /// </summary>
        /// <param name="requiredServices">The required services.</param>
        public override void InitializingServices(RequiredServices requiredServices)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            // The main port must be a CommAdapterMainPort; its environment is cached here and
            // stays null until this state has run.
            this.mainportSEnvironment = ((CommAdapterMainPort)this.MainPort).ServiceEnvironment;
            this.FinalizeState(-1);
        }
    }
}
