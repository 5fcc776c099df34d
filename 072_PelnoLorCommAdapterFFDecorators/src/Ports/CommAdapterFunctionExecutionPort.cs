using PelnoLor.CommAdapter.Base.Ports;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace PelnoLor.CommAdapter.FF.Ports
{
    /// <summary>
    /// The FunctionExecutionService port of the FF module: its jobs come from CaJobFactoryFF.
    /// </summary>
    [PortDefinition("PORT_FUNCTIONEXECUTION", "FunctionExecutionPort")]
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    public class CommAdapterFunctionExecutionPort : CommAdapterFunctionExecutionPortBase
    {
        public CommAdapterFunctionExecutionPort() : base(false)
        {
            jobFactory = new CaJobFactoryFF();
        }

        ~CommAdapterFunctionExecutionPort()
        {
            Dispose(false);
        }

        protected override void Dispose(bool disposing)
        {
            jobFactory = null;
            base.Dispose(disposing);
        }
    }
}
