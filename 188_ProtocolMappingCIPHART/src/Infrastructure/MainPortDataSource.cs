/*
 * Data source for a CIP main port that reports the extended identifier of the port's CIP node,
 * read from the port's static dataset.
 */
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.CIP;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

namespace ProtocolMapping.CIPHART.Infrastructure
{
    public class MainPortDataSource : DataSourceBase
    {
        private readonly CIPDeviceModelStaticMainPortBase _staticMainPort;

        public MainPortDataSource(CIPDeviceModelStaticMainPortBase staticMainPort)
        {
            _staticMainPort = staticMainPort;
        }

        public override string GetExtendedIdentifier()
        {
            CIPNodeID nodeId = _staticMainPort.Dataset.CIPAddress.CIPPath.Value.CIPNodeID;
            // Returns null when the node ID or its extended identifier is null; only these two are
            // checked for null along the path.
            if (nodeId != null && nodeId.ExtendedIdentifier != null)
            {
                return nodeId.ExtendedIdentifier.extendedIdentifier;
            }
            else
            {
                return null;
            }
        }
    }
}
