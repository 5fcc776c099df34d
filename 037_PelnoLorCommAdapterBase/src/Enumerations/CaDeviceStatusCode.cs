namespace PelnoLor.CommAdapter.Base.Enumerations
{
    /// <summary>
    /// Represents the device status code states. 
    /// With this enum we are able to determine a general error message in the adapter.
    /// </summary>
    public enum CaDeviceStatusCode : byte
    {
        /// <summary>
        /// No error
        /// </summary>
        NO_COMMAND_ERRORS = 0x00,

        /// <summary>
        /// Command specific error
        /// </summary>
        INVALID_SELECTION = 0x02,

        /// <summary>
        /// Value of given command is to big
        /// </summary>
        PASSED_PARAMETER_TOO_LARGE = 0x03,

        /// <summary>
        /// Not enough data send 
        /// </summary>
        TOO_FEW_DATA_BYTES = 0x05,

        /// <summary>
        /// Some problems with special command send 
        /// </summary>
        TRANSMITTER_SPEC_CMD_ERROR = 0x06,

        /// <summary>
        /// All parameter was set but the given value is adapted (set) to the nearest possible value.
        /// </summary>
        WARNING_SET_TO_NEAREST_POSSIBLE_VALUE = 0x08,

        /// <summary>
        /// The given port is not available 
        /// </summary>
        PORT_NOT_FOUND = 0x09,

        /// <summary>
        /// The port is already in use by another application
        /// </summary>
        PORT_IN_USE = 0x0A,

        /// <summary>
        /// The port is already in use by another application (obsolete status)
        /// </summary>
        PORT_IN_USE_OBSOLETE = 0x0B,

        /// <summary>
        /// An access error occurred. (Only special commands are allowed)
        /// </summary>
        ACCESS_RESTRICTED = 0x10,

        /// <summary>
        /// Number of bytes are not fitting to data type
        /// </summary>
        NO_CHANCES_EXPECTED = 0x15,

        /// <summary>
        /// Transmitter is busy doing something else right now.
        /// </summary>
        Busy = 0x20,

        /// <summary>
        /// Unknown error occurred 
        /// </summary>
        /// <summary>
        /// HART response code 64: the device does not implement the command
        /// </summary>
        CommandNotImplemented = 0x40,
        ERROR = 0xFF,
    }
}
