/*
 * A GetDeviceInformationCommand variant that only chooses the command number, which defaults to 0;
 * the base class supplies parsing and addressing.
 */
namespace ProtocolMapping.CIPHART.Infrastructure.Commands
{
    internal class DeviceGetLongAddressCommand : GetDeviceInformationCommand
    {
        public DeviceGetLongAddressCommand()
            : base(0)
        {
        }

        public DeviceGetLongAddressCommand(byte commandNumber)
            :base(commandNumber)
        {
        }
    }
}
