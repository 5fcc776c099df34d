using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;

using PelnoLor.Base.BO.Ports;
using PelnoLor.Interface.Port;

namespace LANLAVAN.CommDTM.SELNOTIX.BO.Ports
{
    /// <summary>
    /// The SELNOTIX gui access port.
    /// </summary>
    [PortDefinition("Rsg45GuiAccessPort")]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    [ProvidedService(typeof(IProgressInformationServer), typeof(IProgressInformationClient))]
    public class Rsg45GuiAccessPort : GUIAccessPort, IFuncExePort
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Rsg45GuiAccessPort"/> class.
        /// </summary>
        public Rsg45GuiAccessPort() : base(false)
        {
            // Passes false to GUIAccessPort; what that flag controls is set by the base class.
            Log.Notice(this, "MethodEnter: ctor RSG45GuiAccessPort");
        }

        /// <summary>
        /// Gets the provided function execution server.
        /// </summary>
        public IFunctionExecutionServer InternalProvidedFunctionExecutionServer =>
            this.functionExecutionManager.ServerServiceServerConverter;

        /// <summary>
        /// Gets the progress information server.
        /// </summary>
        public IProgressInformationServer ProgressInformationServer =>
            this.progressInformationServer;

        /// <summary>
        /// The activating.
        /// </summary>
        /// <param name="requestId">
        /// The request id.
        /// </param>
        public override void Activating(int requestId)
        {
            // Every lifecycle method logs its entry and then confirms the state; only Deactivating
            // and Disposing do more.
            Log.Notice(this, "MethodEnter: Activating");
            // Uses the caller's request id so the confirmation matches the pending request.
            this.FinalizeState(requestId);
        }

        /// <summary>
        /// The active.
        /// </summary>
        public override void Active()
        {
            Log.Notice(this, "MethodEnter: Active");
            // A -1 id marks a state that was not started by a request.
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
            Log.Notice(this, "MethodEnter: Deactivating");
            // A disposed port must not be deactivated; the check runs before the state is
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
            Log.Notice(this, "MethodEnter: Disposing");
            // The base class releases its own resources before the state is confirmed with the
            // same handle.
            base.Disposing(handle);
            this.FinalizeState(handle);
        }

        /// <summary>
        /// The inactive.
        /// </summary>
        public override void Inactive()
        {
            Log.Notice(this, "MethodEnter: Inactive");
            this.FinalizeState(-1);
        }

        /// <summary>
        /// The infrastructure established.
        /// </summary>
        public override void InfrastructureEstablished()
        {
            Log.Notice(this, "MethodEnter: InfrastructureEstablished");
            // The base class completes setup first; the state is confirmed only once that
            // succeeds.
            base.InfrastructureEstablished();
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
            Log.Notice(this, "MethodEnter: InitializingServices");
            // GUIAccessPort.InitializingServices is never called here, so requiredServices is not
            // used and the state is confirmed right away.
            this.FinalizeState(-1);
        }
    }
}
