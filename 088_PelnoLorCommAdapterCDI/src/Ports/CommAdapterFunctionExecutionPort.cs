/*
 * Provides the CDI adapter's function-execution port, registered as both function-execution server
 * and client. It inherits all its behaviour from the base port except the job factory it uses.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.CommAdapter.Base.Ports;

namespace PelnoLor.CommAdapter.CDI.Ports
{
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    [PortDefinitionAttribute("PORT_FUNCTIONEXECUTION", "FunctionExecutionPort")]
    public class CommAdapterFunctionExecutionPort : CommAdapterFunctionExecutionPortBase
    {
        public CommAdapterFunctionExecutionPort() : base(false)
        {
            // Jobs created through this port come from the CDI job factory.
            jobFactory = new CaJobFactoryCDI();
        }

        /// <summary>
        /// The finalizer takes the non-disposing path.
        /// </summary>
        ~CommAdapterFunctionExecutionPort()
        {
            Dispose(disposing: false);
        }

        protected override void Dispose(bool disposing)
        {
            // Drops the factory reference before base disposal runs.
            jobFactory = null;

            base.Dispose(disposing);
        }
    }
}
