/*
 * Provides the Modbus binary-transaction port. It is registered for ICaBinaryTransactionServer and
 * ICaBinaryTransactionClient under PORT_COMMADAPTER, and its jobs come from a CaJobFactoryMB.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Ports;
using PelnoLor.Services.Interfaces;
using System.Reflection;

namespace PelnoLor.CommAdapter.MB.Ports
{
    [ProvidedServiceAttribute(typeof(ICaBinaryTransactionServer), typeof(ICaBinaryTransactionClient))]
    [PortDefinitionAttribute("PORT_COMMADAPTER", "CommAdapterPort")]
    public class CommAdapterPort : CommAdapterPortBase
    {
        public CommAdapterPort()
            : base(false)
        {
            // The factory is set before logging, so it is in place as soon as construction
            // finishes.
            jobFactory = new CaJobFactoryMB();
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name + " MB");
        }
        // Finalizer
        ~CommAdapterPort()
        {
            Dispose(false);
        }
        protected override void Dispose(bool disposing)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name + " MB");
            // Unlike the function-execution port, this Dispose leaves jobFactory set and only logs
            // before calling the base.
            base.Dispose(disposing);
        }
    }
}
