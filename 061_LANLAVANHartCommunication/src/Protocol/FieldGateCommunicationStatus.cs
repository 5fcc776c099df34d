/*
 * Holds integer stage constants for a Fieldgate connection, from created through session initiated
 * to identified, plus byte-backed enums for burst-mode control and trigger modes.
 */
namespace LANLAVAN.Hart.Communication.Protocol
{
    public static class FieldgateCommunicationStatus
    {
        public const int Created = 0;

        public const int InitiateSessionCompleted = 1;

        public const int Identified = 2;
    }
}

namespace LANLAVAN.Hart.Communication.Component
{
    public enum BurstModeControlCodes : byte
    {
        Off = 0x00,

        On = 0x02
    }

    public enum TriggerModes : byte
    {
        Continuous = 0x00,

        Window = 0x01,

        Rising = 0x02,

        Falling = 0x03,

        On_Change = 0x04
    }
}
