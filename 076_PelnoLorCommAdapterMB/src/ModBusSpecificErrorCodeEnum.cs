/*
 * Lists the standard Modbus exception codes by their protocol values. Value 9 has no member, and
 * Unknown is 255.
 */
namespace PelnoLor.CommAdapter.MB
{
    public enum ModBusSpecificErrorCodeEnum
    {
        IllegalFunction = 1,
        IllegalDataAddress = 2,
        IllegalDataValue = 3,
        SlaveDeviceFailure = 4,
        Acknowledge = 5,
        SlaveDeviceBusy = 6,
        NegativeAcknowledge = 7,
        MemoryParityError = 8,
        GatewayPathUnavailable = 10,
        GatewayTargetDeviceFailedToRespond = 11,
        Unknown = 255
    }
}
