/*
 * Carries the descriptive fields of a binary header (file type, file version, device version,
 * protocol and device revision) without the manufacturer, device id or checksum.
 */
using LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader;

namespace LANLAVAN.DeviceModel.DataAccess.Data
{
    public class BribeVikConfigurationContainer
    {
        /// <summary>
        /// Stores the values exactly as given, and unlike BinaryHeader it accepts a null device
        /// version.
        /// </summary>
        public BribeVikConfigurationContainer(FileType fileType, byte fileVersion, DeviceVersion deviceVersion, Protocol protocol, int deviceRevision)
        {
            FileType = fileType;
            FileVersion = fileVersion;
            DeviceVersion = deviceVersion;
            Protocol = protocol;
            DeviceRevision = deviceRevision;
        }

        public FileType FileType { get; private set; }
        public byte FileVersion { get; private set; }
        public DeviceVersion DeviceVersion { get; private set; }
        public Protocol Protocol { get; private set; }
        public int DeviceRevision { get; private set; }
    }
}
