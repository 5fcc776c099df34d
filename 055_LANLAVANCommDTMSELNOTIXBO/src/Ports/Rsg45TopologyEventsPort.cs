/*
 * Declares a topology events port that takes all of its behaviour from TopologyEventsPort. The
 * attributes register it under the port name Rsg45TopologyEventsPort and declare that it provides
 * the topology events server and client interfaces. They also list the services it requires: data
 * access, data synchronization, topology management, DTM access and function execution. Two of the
 * service names, FunctionExecutionService and DtmAccessService, are each paired with two different
 * interfaces.
 */
using LANLAVAN.CommDTM.Base.Ports;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService;
using BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;
using BrinoLin.Services.Extension.Fdt.Topology.TopologyManagementService;

namespace LANLAVAN.CommDTM.SELNOTIX.BO.Ports
{
    /// <summary>
    /// The service port implementation class.
    /// </summary>
    [RequiredService("FunctionExecutionService", typeof(IDataAccessServer))]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [RequiredService("DtmAccessService", typeof(ITopologyManagementServer))]
    [ProvidedService(typeof(ITopologyEventsServer), typeof(ITopologyEventsClient))]
    [RequiredService("DtmAccessService", typeof(IDtmAccessServer))]
    [PortDefinition("Rsg45TopologyEventsPort")]
    [RequiredService("FunctionExecutionService", typeof(IFunctionExecutionServer))]
    public class Rsg45TopologyEventsPort : TopologyEventsPort
    {
        /// <summary>
        /// Only forwards to the parameterless base constructor; the class adds no state and no
        /// overrides, so everything the port does comes from TopologyEventsPort and the attributes
        /// above.
        /// </summary>
        public Rsg45TopologyEventsPort()
            : base()
        {
        }
    }
}
