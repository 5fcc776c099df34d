/*
 * Provides the Modbus function-execution port. The attributes register it for
 * IFunctionExecutionServer and IFunctionExecutionClient under PORT_FUNCTIONEXECUTION. The
 * constructor gives the base class a CaJobFactoryMB, and Dispose drops that factory before handing
 * over to the base.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.CommAdapter.Base.Ports;
using System.Reflection;
using PelnoLor.CommAdapter.Base.Helper;

namespace PelnoLor.CommAdapter.MB.Ports
{
    [ProvidedServiceAttribute(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    [PortDefinitionAttribute("PORT_FUNCTIONEXECUTION", "FunctionExecutionPort")]
    public class CommAdapterFunctionExecutionPort : CommAdapterFunctionExecutionPortBase
    {
        public CommAdapterFunctionExecutionPort()
            : base(false)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name + " MB");
            jobFactory = new CaJobFactoryMB();
        }
        // Finalizer
        ~CommAdapterFunctionExecutionPort()
        {
            // Passing false marks this call as coming from the finalizer, not from an explicit
            // Dispose.
            Dispose(false);
        }


        protected override void Dispose(bool disposing)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name + " MB");
            // The factory reference is cleared on both paths, explicit and finalizer, before the
            // base cleans up.
            jobFactory = null;
            base.Dispose(disposing);
        }
    }
}
