using ZenbeFen.Components.CoDIAbased.TopologyHandling;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Extension.Fdt.Topology.ChannelSubTopology2Service;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Port description for channel sub-topology service port.
    /// This is a dynamic server port (as multiple clients can connect at the same time,
    /// but this has not been checked in this sample)
    /// </summary>
    [PortDefinition("PORT_CHANNELSUBTOPOLOGY", "ChannelSubTopology2Port")]
    [ProvidedService(typeof(IChannelSubTopology2Server), typeof(IChannelSubTopology2Client))]
    public class ChannelSubTopology2Port : DynamicPortBase
    {
        /// <summary>
        /// Same bus protocol ID as TopologyEventsPort; the two constants must be kept in step.
        /// </summary>
        private const string BusProtocolId = "036D1498-387B-11D4-86E1-00E0987270B9";
         
        private StaticMainPort StaticMainPort { get { return MainPort as StaticMainPort; } }

        /// <summary>
        /// Passes false to the dynamic port base, as TopologyEventsPort does.
        /// </summary>
        public ChannelSubTopology2Port() : base(false)
        { }

        // initializes resources
        protected override void Initialize()
        { }

        // reset resources
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // Nothing is required, so initialization completes at once.
            InitializeServicesResponse();
        }

        /// <summary>
        /// Each client gets its own ChannelSubTopologyServer; unlike the events port, it needs no
        /// DTM access server.
        /// </summary>
        public IChannelSubTopology2Server GetService(IChannelSubTopology2Client serviceClient)
        {
            var server = new ChannelSubTopologyServer();
            server.SetClient(serviceClient);
            return server;
        }
    }
}
