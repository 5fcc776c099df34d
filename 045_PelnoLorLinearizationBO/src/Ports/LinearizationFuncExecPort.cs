/*
 * Function-execution port of the linearization module; the port and service attributes register
 * it, and its behaviour comes from FunctionExecutionPort. Each lifecycle override ends with
 * FinalizeState, passing the callback's request id or handle when it has one and -1 otherwise.
 * Disposing, InfrastructureEstablished and InitializingServices run the base implementation first
 * and finalize after it, so the state is confirmed only once the base work is done.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.Ports;

namespace PelnoLor.Linearization.BO.Ports
{
    /// <summary>
    /// This class is the function execution port of the BrinoLin Linearization BO
    /// </summary>
    [PortDefinition("PORT_FUNCTIONEXECUTION", "LinearizationFunctionExecutionPort")]
    [ProvidedServiceAttribute(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    public class LinearizationFuncExecPort : FunctionExecutionPort
    {
        internal const string PortAlias = "LinearizationFuncExecPortAlias";

        public LinearizationFuncExecPort()
        {
        }

        /// <see cref="IPort"/>
        public override void Activating(int requestId)
        {
            FinalizeState(requestId);
        }

        /// <see cref="IPort"/>
        public override void Active()
        {
            FinalizeState(-1);
        }

        /// <see cref="IPort"/>
        public override void Deactivating(int requestId)
        {
            // Deactivating a port that is already disposed fails the contract here, before any
            // state is finalized.
            DbC.RequireNotDisposed(this, this.IsDisposed);
            FinalizeState(requestId);
        }

        public override void Disposing(int handle)
        {
            // Base disposal runs before the handle is finalized, so the handle is confirmed only
            // after the base cleanup.
            base.Disposing(handle);

            FinalizeState(handle);
        }

        /// <see cref="IPort"/>
        public override void Inactive()
        {
            FinalizeState(-1);
        }

        /// <see cref="IPort"/>
        public override void InfrastructureEstablished()
        {
            base.InfrastructureEstablished();

            FinalizeState(-1);
        }

        /// <see cref="IPort"/>
        public override void InitializingServices(RequiredServices requiredServices)
        {
            base.InitializingServices(requiredServices);

            FinalizeState(-1);
        }
    }
}
