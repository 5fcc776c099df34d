/*
 * Holds string constants for Modbus byte-order settings: three keys and three default parameter
 * paths, one of each for integer, float and string values.
 */
namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus
{
    public class ModbusConfiguration
    {
        public const string Key_Modbus_ByteOrder_Integer = "Modbus_ByteOrder_Integer";
        public const string Key_Modbus_ByteOrder_Float = "Modbus_ByteOrder_Float";
        public const string Key_Modbus_ByteOrder_String = "Modbus_ByteOrder_String";

        /// <summary>
        /// One default parameter path per value kind, matching the key of the same kind above.
        /// </summary>
        public const string DefaultParameter_Modbus_ByteOrder_Integer = "Parameters.MB_IntByteOrder_1";
        public const string DefaultParameter_Modbus_ByteOrder_Float = "Parameters.MB_FloatByteOrder_1";
        public const string DefaultParameter_Modbus_ByteOrder_String = "Parameters.MB_StringByteOrder_1";
    }
}
