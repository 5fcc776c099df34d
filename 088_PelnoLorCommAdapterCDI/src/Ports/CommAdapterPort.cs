/*
 * Provides the CDI binary-transaction port, registered as server and client of the binary
 * transaction service. It differs from its base only by using the CDI job factory.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using PelnoLor.CommAdapter.Base.Ports;
using PelnoLor.Services.Interfaces;

namespace PelnoLor.CommAdapter.CDI.Ports
{
    [ProvidedService(typeof(ICaBinaryTransactionServer), typeof(ICaBinaryTransactionClient))]
    [PortDefinitionAttribute("PORT_COMMADAPTER", "CommAdapterPort")]
    public class CommAdapterPort : CommAdapterPortBase
    {
        public CommAdapterPort() : base(false)
        {
            jobFactory = new CaJobFactoryCDI();
        }

        /// <summary>
        /// The finalizer calls Dispose with disposing set to false.
        /// </summary>
        ~CommAdapterPort()
        {
            Dispose(disposing: false);
        }
    }
}
