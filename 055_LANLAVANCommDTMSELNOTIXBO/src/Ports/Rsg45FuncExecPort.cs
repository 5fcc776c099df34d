using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

using PelnoLor.Base.BO.Ports;
using PelnoLor.Base.BO.Services.Manager;

namespace LANLAVAN.CommDTM.SELNOTIX.BO.Ports
{
    /// <summary>
    /// The FuncExecPort is a port that can handle FunctionExecutionService.
    /// </summary>
    [PortDefinition("Rsg45FuncExecPort")]
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    public class Rsg45FuncExecPort : FunctionExecutionPort
    {
        /// <summary>
        /// The alias.
        /// </summary>
        internal const string PortAlias = "Rsg45FuncExecPortAlias";

        /// <summary>
        /// The function execution manager.
        /// </summary>
        protected FunctionExecutionServerServiceManager functionExecutionManager;

        /// <summary>
        /// Initializes a new instance of the <see cref="Rsg45FuncExecPort"/> class.
        /// </summary>
        public Rsg45FuncExecPort()
        {
            Log.Notice(this, "MethodEnter: Constructor of RSG45FuncExecPort");
            // Built in the constructor from lifeTimeManagement, so the manager exists before
            // InfrastructureEstablished calls SetSession on it.
            this.functionExecutionManager =
                new FunctionExecutionServerServiceManager(this.lifeTimeManagement);
        }

        /// <summary>
        /// Valid only until Disposing sets the manager to null; reading it after that throws a
        /// NullReferenceException.
        /// </summary>
        public IFunctionExecutionServer InternalProvidedFunctionExecutionServer =>
            this.functionExecutionManager.ServerServiceServerConverter;

        /// <summary>
        /// The activating.
        /// </summary>
        /// <param name="requestId">
        /// The request id.
        /// </param>
        public override void Activating(int requestId)
        {
            // Nothing to prepare, so the state is confirmed at once under the caller's request id.
            this.FinalizeState(requestId);
        }

        /// <summary>
        /// The active.
        /// </summary>
        public override void Active()
        {
            // States that carry no request id are confirmed with -1.
            this.FinalizeState(-1);
        }

        /// <summary>
        /// The deactivating.
        /// </summary>
        /// <param name="requestId">
        /// The request id.
        /// </param>
        public override void Deactivating(int requestId)
        {
            // Deactivating a disposed port breaks the contract and is rejected before the state is
            // confirmed.
            DbC.RequireNotDisposed(this, this.IsDisposed);
            this.FinalizeState(requestId);
        }

        /// <summary>
        /// The disposing.
        /// </summary>
        /// <param name="handle">
        /// The handle.
        /// </param>
        public override void Disposing(int handle)
        {
            // The null check lets a repeated Disposing call pass without disposing the manager
            // twice.
            if (this.functionExecutionManager != null)
            {
                this.functionExecutionManager.Dispose();
                this.functionExecutionManager = null;
            }

            // The manager is released before the base class tears down the port, and FinalizeState
            // runs last so the state is confirmed only after cleanup.
            base.Disposing(handle);

            this.FinalizeState(handle);
        }

        /// <summary>
        /// The inactive.
        /// </summary>
        public override void Inactive()
        {
            this.FinalizeState(-1);
        }

        /// <summary>
        /// The infrastructure established.
        /// </summary>
        public override void InfrastructureEstablished()
        {
            // The base call must come first so that session, ModuleName and PortInstanceName are
            // set before they are handed to the manager.
            Log.Notice(this, "MethodEnter: InfrastructureEstablished");
            base.InfrastructureEstablished();
            this.functionExecutionManager.SetSession(
                this.session,
                this.ModuleName,
                this.PortInstanceName);
            // Confirms the state only after the manager is bound to the session.
            this.FinalizeState(-1);
        }

        /// <summary>
        /// The initializing services.
        /// </summary>
        /// <param name="requiredServices">
        /// The required services.
        /// </param>
        public override void InitializingServices(RequiredServices requiredServices)
        {
            // The base class takes the required services; this port adds nothing before
            // confirming.
            Log.Notice(this, "MethodEnter: InitializingServices");
            base.InitializingServices(requiredServices);
            this.FinalizeState(-1);
        }
    }
}
