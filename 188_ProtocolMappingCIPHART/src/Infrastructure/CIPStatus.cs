/*
 * Byte status values for a CIP query: success, busy, or one of three Dr states.
 */
namespace ProtocolMapping.CIPHART.Infrastructure
{
    internal enum CIPStatus : byte
    {
        Success = 0x00,
        Busy = 0x20,
        DrInitiate = 0x21,
        DrRunning = 0x22,
        DrDead = 0x23
    }
}
