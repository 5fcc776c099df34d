/*
 * A GetDeviceInformationCommand with command number 0 by default. TopologyScanner creates one per
 * scan round and reads its parsed device fields.
 */
namespace ProtocolMapping.CIPHART.Infrastructure.Commands
{
    internal class DeviceScanCommand : GetDeviceInformationCommand
    {
        public DeviceScanCommand()
            : base(0)
        {
        }

        public DeviceScanCommand(byte commandNumber)
            :base(commandNumber)
        {
        }
    }
}
