/*
 * Exposes the topology events service through a dynamic port. Each GetService call builds a new
 * topology handler for the calling client and returns that handler's server side. The handler is
 * wired to the main port's DTM access server and to a fixed bus protocol identifier.
 * Initialization does no work, and service requests are answered at once.
 */
using ZenbeFen.Components.CoDIAbased.TopologyHandling;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Extension.Fdt.Topology.ChannelSubTopology2Service;
using BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Port description for topology events service port.
    /// This is a dynamic server port (as multiple clients can connect at the same time,
    /// but this has not been checked in this sample)
    /// </summary>
    [PortDefinition("unknown", "TopologyEventsPort")]
    [ProvidedService(typeof(ITopologyEventsServer), typeof(ITopologyEventsClient))]
    public class TopologyEventsPort : DynamicPortBase
    {
        private const string BusProtocolId = "036D1498-387B-11D4-86E1-00E0987270B9";

        /// <summary>
        /// Uses an as cast, so this is null when the main port is some other type.
        /// </summary>
        private StaticMainPort StaticMainPort { get { return MainPort as StaticMainPort; } }

        public TopologyEventsPort() : base(false)
        { }

        // initializes resources
        protected override void Initialize()
        { }

        // reset resources
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // Replies at once without looking at requiredServices, so the port is ready without
            // waiting on any other service.
            InitializeServicesResponse();
        }

        public ITopologyEventsServer GetService(ITopologyEventsClient serviceClient)
        {
            var dtmAccessServer = StaticMainPort.DtmAccessServer;
            DbC.Assert(this, dtmAccessServer != null, "DtmAccessServer cannot be null");

            // A new builder and handler are created on every call, so separate clients never share
            // handler state.
            var topologyHandler = new TopologyHandlerBuilder()
                .WithBusProtocolId(BusProtocolId)
                .WithDtmAccessServer(dtmAccessServer)
                .WithClient(serviceClient)
                .Build();
            return topologyHandler.GetServer();
        }
    }
}
