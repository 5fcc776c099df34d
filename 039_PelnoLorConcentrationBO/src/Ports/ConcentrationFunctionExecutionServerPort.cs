/*
 * Port that provides the function execution service under the name given in PortDefinition. Each
 * lifecycle callback completes its state change by calling FinalizeState. It passes the request id
 * or handle when the callback has one and -1 when it has none. Disposing,
 * InfrastructureEstablished and InitializingServices call the base implementation first.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.Ports;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Concentration.BO.DataModel;
using PelnoLor.Concentration.Common.Data.Implementation;
using PelnoLor.Concentration.BO.FunctionalityManagement.FunctionalityManagers;
using BrinoLinDatatypes = BrinoLin.BasicDataTypes;
using PelnoLor.Interface.Port;

namespace PelnoLor.Concentration.BO.Ports
{
    /// <summary>
    /// Port providing the function execution service.
    /// </summary>
    [PortDefinition("ConcentrationFunctionExecutionPort")]
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    public class ConcentrationFunctionExecutionServerPort : FunctionExecutionPort
    {
        /// <summary>
        /// Alias string kept separate from the PortDefinition name; being internal, it is visible
        /// only inside this assembly.
        /// </summary>
        internal const string PortAlias = "ConcentrationFuncExecPortAlias";

        public override void Activating(int requestId)
        {
            FinalizeState(requestId);
        }

        public override void Active()
        {
            FinalizeState(-1);
        }

        public override void Deactivating(int requestId)
        {
            // Deactivating requires that the port is not yet disposed, checked before the state is
            // finalized.
            DbC.RequireNotDisposed(this, this.IsDisposed);

            FinalizeState(requestId);
        }

        public override void Disposing(int handle)
        {
            // Base disposal runs before the state is finalized with the same handle.
            base.Disposing(handle);
            FinalizeState(handle);
        }

        public override void Inactive()
        {
            FinalizeState(-1);
        }

        public override void InfrastructureEstablished()
        {
            base.InfrastructureEstablished();
            FinalizeState(-1);
        }

        public override void InitializingServices(RequiredServices requiredServices)
        {
            Log.Info(this, "MethodEnter:  InitializingServices");
            // requiredServices goes to the base class before the state is finalized.
            base.InitializingServices(requiredServices);
            FinalizeState(-1);
        }
    }
}
