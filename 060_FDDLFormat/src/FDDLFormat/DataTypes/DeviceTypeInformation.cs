namespace FDDLFormat.DataTypes
{
    /// <summary>
    /// Contents of the device type information item (type 4).
    /// </summary>
    public class DeviceTypeInformation
    {
        public string DeviceName { get; set; }
        public string DeviceTag { get; set; }
        /// <summary>
        /// Stored in 11 bytes
        /// </summary>
        public string SerialNumber { get; set; }
        public byte DeviceRevision { get; set; }
        /// <summary>
        /// Stored in 8 bytes
        /// </summary>
        public string DeviceFirmwareRevision { get; set; }
        public ushort ElectronicFirmwareBuild { get; set; }
        public ushort SensorFirmwareBuild { get; set; }
        public byte FieldbusType { get; set; }
    }
}
