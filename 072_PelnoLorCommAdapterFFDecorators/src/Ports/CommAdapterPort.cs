using PelnoLor.CommAdapter.Base.Ports;
using PelnoLor.Services.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace PelnoLor.CommAdapter.FF.Ports
{
    /// <summary>
    /// The CommAdapter port of the FF module: its transactions are built by CaJobFactoryFF.
    /// </summary>
    [PortDefinition("PORT_COMMADAPTER", "CommAdapterPort")]
    [ProvidedService(typeof(ICaBinaryTransactionServer), typeof(ICaBinaryTransactionClient))]
    public class CommAdapterPort : CommAdapterPortBase
    {
        public CommAdapterPort() : base(false)
        {
            jobFactory = new CaJobFactoryFF();
        }

        ~CommAdapterPort()
        {
            this.Dispose(false);
        }
    }
}
