/*
 * Shared base for the gateway device commands: every instance starts addressed to the
 * HARTGatewayObject class, and each subclass sets its own command number and CIP service code in
 * its constructor.
 */
namespace ProtocolMapping.CIPHART.Infrastructure.Commands
{
    internal abstract class BaseDeviceCommand
    {
        public const int HARTGatewayObject = 0x035D;

        public const int CIP_SERVICECODE_READ = 0x0E;
        public const int CIP_SERVICECODE_READ_ALL = 0x01;

        public ushort ClassId { get; protected set; }
        public byte CommandNumber { get; protected set; }
        public byte ServiceCode { get; protected set; }

        protected BaseDeviceCommand()
        {
            ClassId = HARTGatewayObject;
        }
    }
}
