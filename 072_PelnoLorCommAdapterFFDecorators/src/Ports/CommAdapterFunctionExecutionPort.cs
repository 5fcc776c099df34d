using PelnoLor.CommAdapter.Base.Ports;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace PelnoLor.CommAdapter.FF.Ports
{
    /// <summary>
    /// Implementation of the Port to provide the FunctionExecutionService.
    /// </summary>
    
    [PortDefinition("PORT_FUNCTIONEXECUTION", "FunctionExecutionPort")]
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    public class CommAdapterFunctionExecutionPort : CommAdapterFunctionExecutionPortBase
    {
        /// <summary>
        /// The base is constructed with false, and FF jobs come from CaJobFactoryFF.
        /// </summary>
        public CommAdapterFunctionExecutionPort() : base(false)
        {
            jobFactory = new CaJobFactoryFF();
        }

        ~CommAdapterFunctionExecutionPort()
        {
            // The finalizer passes false so the cleanup does not treat this as an explicit Dispose
            // call.
            Dispose(false);
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Clean up ressources.
        /// </summary>
        /// <param name="disposing">Indicates if called from Dispose.</param>
        //----------------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            // The factory reference is dropped before the base cleanup, on both the Dispose path
            // and the finalizer path.
            jobFactory = null;
            base.Dispose(disposing);
        }
    }

}
