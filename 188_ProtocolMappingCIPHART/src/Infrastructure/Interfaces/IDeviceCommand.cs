/*
 * A command keyed by CIP service code, class ID and command number, converting byte arrays through
 * Pack and Unpack.
 */
using ProtocolMapping.CIPHART.Infrastructure;

namespace ProtocolMapping.CIPHART.Infrastructure.Interfaces
{
    internal interface IDeviceCommand
    {
        byte ServiceCode { get; }
        ushort ClassId { get; }
        byte CommandNumber { get; }
        CIPStatus QueryStatus { get; }
        byte[] Pack(byte[] bytes);
        void Unpack(byte[] bytes);
    }
}
