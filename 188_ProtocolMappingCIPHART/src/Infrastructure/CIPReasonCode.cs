/*
 * Byte-valued reason codes naming why a CIP request to a HART channel or device failed.
 */
namespace ProtocolMapping.CIPHART.Infrastructure
{
    internal enum CIPReasonCode : byte
    {
        NoResponse = 0x81,
        InvalidLongFrameAddress = 0x82,
        InvalidHARTMessageChecksum = 0x83,
        HARTCommandNotAllowed = 0x84,
        InvalidChannelSelected = 0x85,
        ChannelNotHARTEnabled = 0x86,
        ChannelNotDeviceConnected = 0x87,
        /// <summary>
        /// No member uses 0x88, so casting that byte gives an unnamed enum value.
        /// </summary>
        SizeCIPMessageTooSmall = 0x89,
        InvalidHandle = 0x8A,
        InvalidStartDelimiter = 0x8B,
        SizeCIPMessageRequestTooLarge = 0x8C
    }
}
