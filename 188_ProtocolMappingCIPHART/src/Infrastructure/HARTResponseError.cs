namespace ProtocolMapping.CIPHART.Infrastructure
{
    /// <summary>
    /// HART Response Code 
    /// </summary>
    internal enum HARTResponseError
    {
        /// <summary>
        /// These members have no explicit values, so each value comes from its position in the
        /// list. The hex comments stay correct only while that order is kept: inserting or
        /// reordering a member shifts every value after it.
        /// </summary>
        NONE, // 0x00
        INVALID_RESPONSE, // 0x01
        PARITY_ERROR, // 0x02
        OVERRUN_ERROR, // 0x03
        FRAMING_ERROR, // 0x04
        CHECKSUMERROR, // 0x05
        RESERVED_ERROR, // 0x06
        RX_BUFFER_OVERFLOW_ERROR, // 0x07
        UNDEFINED_ERROR, // 0x08
        INVALID_SELECTION, // 0x09
        PASSED_PARAMETER_TOO_LARGE, // 0x0A
        PASSED_PARAMETER_TOO_SMALL, // 0x0B
        TOO_FEW_DATA_BYTES_RECEIVED, // 0x0C
        TRANSMITTER_SPECIFIC_ERROR, // 0x0D
        WRITE_PROTECTED, // 0x0E
        COMMAND_ERROR_8, // 0x0F
        COMMAND_ERROR_9, // 0x10
        COMMAND_ERROR_10, // 0x11
        COMMAND_ERROR_11, // 0x12
        COMMAND_ERROR_12, // 0x13
        COMMAND_ERROR_13, // 0x14
        COMMAND_ERROR_14, // 0x15
        ACCESS_RESTRICTED, // 0x16
        BUSY, // 0x17
        COMMAND_NOT_IMPLEMENTED, // 0x18
        /// <summary>
        /// This is the last member, with value 0x19. Any received value of 0x1A or higher has no
        /// name in this enum.
        /// </summary>
        UNKNOWN_ERROR // 0x19
        // 0x1A to 0xFF    Reserved
    }
}
