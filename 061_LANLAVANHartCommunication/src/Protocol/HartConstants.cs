using LANLAVAN.Hart.Communication.Component;

namespace LANLAVAN.Hart.Communication.Protocol
{
    /// <summary>
    /// Delimeter ids for indication master and slave devices
    /// </summary>
    public static class DelimiterIds
    {
        /// <summary>
        /// STX for polling address
        /// </summary>
        public const byte STXPolling = 0x02;


        /// <summary>
        /// STX for unique address
        /// </summary>
        public const byte STXUnique = 0x82;
    }

    /// <summary>
    /// Hart offset ids
    /// </summary>
    public static class HartOffsetIds
    {

        /// <summary>
        /// Delimiter offset
        /// </summary>
        public const int Delimiter = 0;

        /// <summary>
        /// Address offset
        /// </summary>
        public const int Address = 1;

        /// <summary>
        /// Command request offset
        /// </summary>
        public const int Command = 2;

        /// <summary>
        /// Byte count offset
        /// </summary>
        public const int ByteCount = 3;
    }

    /// <summary>
    /// Command0 OffsetIds
    /// </summary>
    public static class Command0OffsetIds
    {

        /// <summary>
        /// man id offset
        /// </summary>
        public const int ManufacturerId = 1;
        /// <summary>
        /// Type id offset
        /// </summary>
        public const int DeviceTypeId = 2;

        /// <summary>
        /// Revision number offset
        /// </summary>
        public const int HartRevisionNumber = 4;

        /// <summary>
        /// device revision level offset
        /// </summary>
        public const int DeviceRevisionLevel = 5;

        /// <summary>
        /// software revision level offset
        /// </summary>
        public const int SoftwareRevisionLevel = 6;

        /// <summary>
        /// hardware revision level offset
        /// </summary>
        public const int HardwareRevisionLevel = 7;

        /// <summary>
        /// device id offset
        /// </summary>
        public const int DeviceId = 9;
    }
}
