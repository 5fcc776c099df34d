/*
 * Reads and writes a fixed 64-byte binary header that comes before a compressed payload. The
 * header holds a file type byte, a file version byte, a three-byte device version, a protocol
 * byte, a four-byte manufacturer, a four-byte device revision, a twenty-byte device id, a
 * zero-filled reserved range, and a two-byte CRC16 over the first 62 bytes. CreateFromFile splits
 * an incoming file into header and payload, and it treats the whole file as payload when the
 * header does not parse. The byte-array constructor runs ParseHeader, which checks the checksum
 * first and then fills the fields in layout order, stops at the first bad value and reports it
 * through Error rather than throwing. ToByteArray works the other way: it serialises the fields
 * and appends a freshly computed checksum, while CorrectChecksum rewrites the checksum of raw
 * bytes before parsing them.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure;

namespace LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader
{
    /// <summary>
    /// An instance built from bytes keeps whatever fields were parsed before a failure, so callers
    /// check Error before reading properties. After a checksum mismatch every field is still at its
    /// default, and DeviceVersion, Manufacturer and DeviceId are null.
    /// </summary>
    public class BinaryHeader
    {
        /// <summary>
        /// Uses file version 1, which equals HighestSupportedVersion, so headers built this way
        /// pass the version check when parsed back.
        /// </summary>
        public BinaryHeader(FileType fileType, DeviceVersion deviceVersion, Protocol protocol,
                            Manufacturer manufacturer, DeviceId deviceId, int deviceRevision)
            : this(fileType, 1, deviceVersion, protocol, manufacturer, deviceId, deviceRevision)
        {
        }

        /// <summary>
        /// Device version and device id must be non-null, but manufacturer may be null and is then
        /// written as four zero bytes. fileVersion gets no range check, so a value above 1
        /// serialises but ParseHeader later rejects it with VersionTooHigh.
        /// </summary>
        public BinaryHeader(FileType fileType, byte fileVersion, DeviceVersion deviceVersion, Protocol protocol,
                            Manufacturer manufacturer, DeviceId deviceId, int deviceRevision)
        {
            DbC.RequireParameterNotNull(this, deviceVersion);
            DbC.RequireParameterNotNull(this, deviceId);

            this.fileType = fileType;
            this.fileVersion = fileVersion;
            this.deviceVersion = deviceVersion;
            this.protocol = protocol;
            this.manufacturer = manufacturer;
            this.deviceId = deviceId;
            this.deviceRevision = deviceRevision;
            Error = FileError.CreateNoError();
        }

        /// <summary>
        /// Expects exactly TotalHeaderLength bytes with no payload attached, because CreateFromFile
        /// does the slicing.
        /// </summary>
        public BinaryHeader(byte[] header)
        {
            DbC.RequireParameterNotNull(this, header);
            DbC.Assert(this, header.Length == TotalHeaderLength,
                       String.Format("Missmatching count of header bytes. Length is {0}, expected is {1}.", header.Length,
                                     TotalHeaderLength));

            // Parse problems are stored in Error, not thrown, so the caller decides how to handle
            // a bad header.
            Error = ParseHeader(header);
        }

        private readonly byte[] futureUse = new byte[31];

        /// <summary>
        /// Holds the outcome of parsing; the field-based constructor sets it to no error.
        /// </summary>
        public FileError Error { get; private set; }

        public FileType FileType
        {
            get { return fileType; }
        }

        public byte FileVersion
        {
            get { return fileVersion; }
        }

        public DeviceVersion DeviceVersion
        {
            get { return deviceVersion; }
        }

        public Protocol Protocol
        {
            get { return protocol; }
        }

        public Manufacturer Manufacturer
        {
            get { return manufacturer; }
        }

        public int DeviceRevision
        {
            get { return deviceRevision; }
        }

        public DeviceId DeviceId
        {
            get { return deviceId; }
        }

        internal const int ByteLengthManufacturer = 4;
        internal const int ByteLengthDeviceID = 20;

        /// <summary>
        /// Sum of the layout: the fields of 1+1+3+1+4+4+20 bytes end at offset 34, the reserved
        /// range runs to offset 61, and the checksum fills offsets 62 and 63.
        /// </summary>
        public const int TotalHeaderLength = 64;

        /// <summary>
        /// Extracts the binary header from the dea file and returns the compressed file without header
        /// </summary>
        public static BinaryHeader CreateFromFile(byte[] fileWithHeader, out byte[] compressedFile, out FileError error)
        {
            BinaryHeader header = null;
            // A null file gives a null header, an empty payload and a BinaryHeaderError.
            if (fileWithHeader == null)
            {
                compressedFile = new byte[] {};
                error = new FileError(FileError.Error.BinaryHeaderError, new Exception("no file"));
            }
            else if (fileWithHeader.Length < TotalHeaderLength)
            {
                // A file shorter than 64 bytes cannot hold a header, so the whole input is handed
                // back as payload together with the error.
                compressedFile = fileWithHeader;
                error = new FileError(FileError.Error.BinaryHeaderError, new Exception("Binary Header too small"));
            }
            else
            {
                // Example: a 100-byte file gives bytes 0 to 63 as header and the remaining 36
                // bytes as compressedFile, while a file of exactly 64 bytes gives an empty
                // payload.
                byte[] binaryHeader = new byte[TotalHeaderLength];
                compressedFile = new byte[fileWithHeader.Length - TotalHeaderLength];

                Array.Copy(fileWithHeader, binaryHeader, TotalHeaderLength);
                Array.Copy(fileWithHeader, TotalHeaderLength, compressedFile, 0, fileWithHeader.Length - TotalHeaderLength);

                header = new BinaryHeader(binaryHeader);
                error = header.Error;

                // When the header fails its checksum or a field check, the split is undone: the
                // caller gets the full original bytes as payload and a null header. This matches
                // the warning in ParseHeader that the file is then handled as one without a binary
                // header.
                if (error.NoError() == false)
                {
                    compressedFile = fileWithHeader;
                    header = null;
                }
            }
            return header;
        }

        /// <summary>
        /// Recomputes the CRC16 over bytes 0 to 61 and writes it into bytes 62 and 63 of the
        /// caller's array, so the array passed in is modified. The returned header is parsed from
        /// that array, so only field errors remain to be reported.
        /// </summary>
        public static BinaryHeader CorrectChecksum(byte[] header)
        {
            DbC.RequireParameterNotNull("LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader", header);
            DbC.Assert("LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader", header.Length == TotalHeaderLength,
                       String.Format("Missmatching count of header bytes. Length is {0}, expected is {1}.", header.Length,
                                     TotalHeaderLength));

            byte[] headerLength = new byte[BytePositionChecksum];
            Array.Copy(header, 0, headerLength, 0, BytePositionChecksum);
            byte[] checksum = BitConverter.GetBytes(Crc16Checksum.ComputeChecksum(headerLength));
            // The checksum value must convert to exactly two bytes, the size of its slot.
            DbC.Require("LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader", checksum.Length == ByteLengthChecksum,
                        String.Format("Missmatching count of checksum bytes. Length is {0}, expected is {1}.",
                                      checksum.Length, ByteLengthChecksum));
            // BitConverter gives host byte order, and reversing it on big-endian hosts stores the
            // checksum low byte first. That is the order ParseHeader reads it back in.
            if (!BitConverter.IsLittleEndian)
            {
                checksum = InvertEndianOrder(checksum);
            }

            checksum.CopyTo(header, BytePositionChecksum);

            return new BinaryHeader(header);
        }

        /// <summary>
        /// Serialises the fields into 62 bytes and appends the CRC16 of exactly those bytes, so the
        /// result round-trips through the byte-array constructor with a matching checksum.
        /// </summary>
        public byte[] ToByteArray()
        {
            byte[] header = ToByteArrayWithoutChecksumBytes();

            #region Checksum

            byte[] checksum = BitConverter.GetBytes(Crc16Checksum.ComputeChecksum(header));
            DbC.Require(this, checksum.Length == ByteLengthChecksum,
                        String.Format("Missmatching count of checksum bytes. Length is {0}, expected is {1}.",
                                      checksum.Length, ByteLengthChecksum));
            if (!BitConverter.IsLittleEndian)
            {
                checksum = InvertEndianOrder(checksum);
            }

            #endregion

            byte[] headerCompleted = new byte[TotalHeaderLength];

            // The 62 field bytes go first and the checksum fills the final two positions.
            Array.Copy(header, headerCompleted, header.Length);
            Array.Copy(checksum, 0, headerCompleted, BytePositionChecksum, ByteLengthChecksum);

            return headerCompleted;
        }

        /// <summary>
        /// Returns a new reversed copy and leaves the input unchanged, for example {1, 2, 3, 4}
        /// becomes {4, 3, 2, 1}. Callers use it to turn host-order BitConverter output into
        /// little-endian order on big-endian machines.
        /// </summary>
        internal static byte[] InvertEndianOrder(byte[] bytes)
        {
            byte[] headerLittleEndian = new byte[bytes.Length];
            for (int i = 0; i < bytes.Length; i++)
            {
                headerLittleEndian[i] = bytes[bytes.Length - 1 - i];
            }
            return headerLittleEndian;
        }


        /// <summary>
        /// Produces only the 62 bytes covered by the checksum. A null device version, manufacturer
        /// or device id leaves its range as zeros, which can happen for a header whose parse
        /// stopped early.
        /// </summary>
        private byte[] ToByteArrayWithoutChecksumBytes()
        {
            byte[] header = new byte[BytePositionChecksum];

            #region File Type

            header[BytePositionFileType] = (byte) fileType;

            #endregion

            #region File Version

            header[BytePositionFileVersion] = fileVersion;

            #endregion

            #region Device Version

            if (deviceVersion != null)
            {
                byte[] deviceVersionBytes = deviceVersion.ToByteArray();

                // Each object's bytes are checked against the width of its fixed slot before
                // copying.
                DbC.Ensure(this, deviceVersionBytes.Length == ByteLengthDeviceVersion,
                           String.Format("Missmatching length of device version byte array. Lengt is {0}, expected: {1}.",
                                         deviceVersionBytes.Length, ByteLengthDeviceVersion));

                Array.Copy(deviceVersionBytes, 0, header, BytePositionDeviceVersion, ByteLengthDeviceVersion);
            }

            #endregion

            #region Protocol Id

            header[BytePositionProtocolID] = (byte) protocol;

            #endregion

            #region Manufacturer

            if (manufacturer != null)
            {
                byte[] manufacturerBytes = manufacturer.ToByteArray();
                DbC.Ensure(this, manufacturerBytes.Length == ByteLengthManufacturer,
                           String.Format("Missmatching length of manufacturer byte array. Lengt is {0}, expected: {1}.",
                                         manufacturerBytes.Length, ByteLengthManufacturer));
                Array.Copy(manufacturerBytes, 0, header, BytePositionManufacturer, ByteLengthManufacturer);
            }

            #endregion

            #region Device Revision

            // The revision is written as four bytes, low byte first; for example, 258 becomes 02
            // 01 00 00 at offsets 10 to 13.
            byte[] deviceRevisionBytes = BitConverter.GetBytes(deviceRevision);
            if (!BitConverter.IsLittleEndian)
            {
                deviceRevisionBytes = InvertEndianOrder(deviceRevisionBytes);
            }
            Array.Copy(deviceRevisionBytes, 0, header, BytePositionDeviceRevision, ByteLengthDeviceRevision);

            #endregion

            #region Device ID

            if (deviceId != null)
            {
                byte[] deviceIdBytes = deviceId.ToByteArray();
                DbC.Ensure(this, deviceIdBytes.Length == ByteLengthDeviceID,
                           String.Format("Missmatching length of device id byte array. Lengt is {0}, expected: {1}.",
                                         deviceIdBytes.Length, ByteLengthDeviceID));
                Array.Copy(deviceIdBytes, 0, header, BytePositionDeviceID, ByteLengthDeviceID);
            }

            #endregion

            #region FutureUse

            // Offsets 34 to 61 are reserved. A new array already holds zeros, and the loop writes
            // them explicitly.
            for (Int32 i = BytePositionFutureUse; i < BytePositionChecksum; i++)
            {
                header[i] = 0x00;
            }

            #endregion
            return header;
        }

        /// <summary>
        /// Validates before it decodes: a checksum mismatch rejects the whole header. After that,
        /// each field is assigned in layout order, and the method returns as soon as a file type,
        /// file version or protocol value is not acceptable, so later fields keep their defaults.
        /// </summary>
        private FileError ParseHeader(byte[] header)
        {
            FileError error = FileError.CreateNoError();

            #region checksum

            // Only bytes 0 to 61 are included in the CRC. The stored checksum is read back from
            // bytes 62 and 63 as a little-endian 16-bit value for the comparison.
            byte[] headerLengthTemp = new byte[BytePositionChecksum];
            Array.Copy(header, headerLengthTemp, BytePositionChecksum);
            uint checksumCorrect = Crc16Checksum.ComputeChecksum(headerLengthTemp);

            byte[] checkArray = new byte[ByteLengthChecksum];
            Array.Copy(header, BytePositionChecksum, checkArray, 0, ByteLengthChecksum);
            if (!BitConverter.IsLittleEndian)
            {
                checkArray = InvertEndianOrder(checkArray);
            }

            uint check = BitConverter.ToUInt16(checkArray, 0);

            #endregion

            // A mismatch returns ChecksumError without reading any field.
            if (check != checksumCorrect)
            {
                error = new FileError(FileError.Error.ChecksumError);
                Log.Warn(this, "checksum wrong, handle the file as DEH file without binary header");
            }
            else // start the parsing of the binary header
            {
                #region File Type

                byte fileTypeByte = header[BytePositionFileType];
                // Only byte values that name a FileType member are accepted, and anything else
                // ends parsing with BinaryHeaderError.
                if (Enum.IsDefined(typeof (FileType), fileTypeByte))
                {
                    fileType = (FileType) fileTypeByte;
                }
                else
                {
                    String msg = String.Format("Binary header parser error: Cannot map file type value {0}", fileTypeByte);
                    error = new FileError(FileError.Error.BinaryHeaderError, new Exception(msg));
                    Log.Error(this, msg);
                    return error;
                }

                #endregion

                #region File Version

                fileVersion = header[BytePositionFileVersion];
                // Versions 0 and 1 pass. A version byte of 2, for example, returns VersionTooHigh
                // and leaves the device version, protocol and all later fields unset.
                if (fileVersion > HighestSupportedVersion)
                {
                    String msg = String.Format("Binary header version error: Version is {0}, highest supported version is {1}", fileVersion, HighestSupportedVersion);
                    error = new FileError(FileError.Error.VersionTooHigh, new Exception(msg));
                    Log.Error(this, msg);
                    return error;
                }

                #endregion

                #region Device Version
                // big endian version
                byte[] deviceVersionBytes = new byte[ByteLengthDeviceVersion];
                Array.Copy(header, BytePositionDeviceVersion, deviceVersionBytes, 0, ByteLengthDeviceVersion);
                if (!BitConverter.IsLittleEndian)
                {
                    deviceVersionBytes = InvertEndianOrder(deviceVersionBytes);
                }
                deviceVersion = new DeviceVersion(deviceVersionBytes);


                #endregion

                #region Protocol Id

                byte protocolByte = header[BytePositionProtocolID];

                // Same rule as for the file type: an unknown protocol byte ends parsing and leaves
                // manufacturer, revision and device id unset.
                if (Enum.IsDefined(typeof (Protocol), protocolByte))
                {
                    protocol = (Protocol) protocolByte;
                }
                else
                {
                    String msg = String.Format("Binary header parser error: Cannot map protocol value {0}", protocolByte);
                    error = new FileError(FileError.Error.BinaryHeaderError, new Exception(msg));
                    Log.Error(this, msg);
                    return error;
                }

                #endregion

                #region Manufacturer

                byte[] manufacturerID = new byte[ByteLengthManufacturer];
                Array.Copy(header, BytePositionManufacturer, manufacturerID, 0, ByteLengthManufacturer);
                if (!BitConverter.IsLittleEndian)
                {
                    manufacturerID = InvertEndianOrder(manufacturerID);
                }
                manufacturer = new Manufacturer(manufacturerID);

                #endregion

                #region Device Revision

                byte[] deviceRevisionBytes = new byte[ByteLengthDeviceRevision];
                Array.Copy(header, BytePositionDeviceRevision, deviceRevisionBytes, 0, ByteLengthDeviceRevision);
                if (!BitConverter.IsLittleEndian)
                {
                    deviceRevisionBytes = InvertEndianOrder(deviceRevisionBytes);
                }
                // Reads offsets 10 to 13 as a signed 32-bit value, low byte first, which reverses
                // the write in ToByteArrayWithoutChecksumBytes.
                deviceRevision = BitConverter.ToInt32(deviceRevisionBytes, 0);

                #endregion

                #region Device ID

                byte[] deviceIdBytes = new byte[ByteLengthDeviceID];
                Array.Copy(header, BytePositionDeviceID, deviceIdBytes, 0, ByteLengthDeviceID);
                if (!BitConverter.IsLittleEndian)
                {
                    deviceIdBytes = InvertEndianOrder(deviceIdBytes);
                }
                // DeviceId.GetFrom chooses the numerical or string form from the content of the 20
                // bytes.
                deviceId = DeviceId.GetFrom(deviceIdBytes);

                #endregion
            }

            return error;
        }

        // BytePositions
        private const int BytePositionFileType = 0;
        private const int BytePositionFileVersion = 1;
        private const int BytePositionDeviceVersion = 2;
        private const int BytePositionProtocolID = 5;
        private const int BytePositionManufacturer = 6;
        private const int BytePositionDeviceRevision = 10;
        private const int BytePositionDeviceID = 14;
        /// <summary>
        /// The reserved range starts right after the device id, at 14 + 20.
        /// </summary>
        private const int BytePositionFutureUse = 34;
        /// <summary>
        /// Evaluates to 62, so the checksum fills the last two of the 64 bytes.
        /// </summary>
        private const int BytePositionChecksum = TotalHeaderLength - ByteLengthChecksum;

        // ByteLength of each part
        private const int ByteLengthFileType = 1;
        private const int ByteLengthFileVersion = 1;
        private const int ByteLengthDeviceVersion = 3;
        private const int ByteLengthProtocolID = 1;
        private const int ByteLengthDeviceRevision = 4;

        private const int ByteLengthChecksum = 2;

        // overall version
        private const byte HighestSupportedVersion = 0x01;

        // private fields
        private FileType fileType;
        private byte fileVersion;
        private DeviceVersion deviceVersion;
        private Protocol protocol;
        private Manufacturer manufacturer;
        private int deviceRevision;
        private DeviceId deviceId;
    }
}
