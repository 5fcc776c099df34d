/*
 * Wraps a payload stream in a 64-byte binary header and unwraps it again, to and from a file or a
 * byte array. Saving calls BuildHeader to lay out 62 bytes from the type, version, firmware,
 * protocol, manufacturer, revision, device ID and reserve fields, adds a 2-byte CRC-16 of those
 * bytes from ComputeChecksumBytes, then appends the payload. Loading reads the same layout and
 * checks the CRC with TestChecksum. Only after that check passes does AnalyzeHeader copy the
 * header into the fields, and the payload is then handed back in the caller's MemoryStream.
 * Failures return false and leave any exception text in LastErrorMessage.
 */
namespace IXRORO.ComponentLayer.Data.Processors {
    using System;
    using System.IO;
    using BrinoLin.Infrastructure.Logging;
    using IXRORO.ComponentLayer.Data.Enumerations;
    using IXRORO.Interface.Data.Processors;
    /// <summary>
    /// This class serves as the base class for each SaveLoad class executed in the Host application.
    /// </summary>
    public class SaveLoadManagerBase : ISaveLoadManagerBase, IDisposable {
        /// <summary>
        /// Field sizes that BuildHeader, AnalyzeHeader and the load methods use to walk the header,
        /// so changing one moves every later field.
        /// </summary>
        private const int numberBytesFirmwareVersion = 3;
        private const int numberBytesManufacturer = 4;
        private const int numberBytesDeviceRevsion = 4;
        private const int numberBytesDeviceID = 20;
        private const int numberBytesFutureUse = 28;
        private const int numberBytesChecksum = 2;
        /// <summary>
        /// 3 + 3 + 4 + 4 + 20 + 28 + 2 = 64, so the checksummed part is 62 bytes and the payload
        /// starts at offset 64.
        /// </summary>
        private const int totalNumberBytesHeader = (3 + // file type, file version and protocol
                                                    numberBytesFirmwareVersion +
                                                    numberBytesManufacturer +
                                                    numberBytesDeviceRevsion +
                                                    numberBytesDeviceID +
                                                    numberBytesFutureUse +
                                                    numberBytesChecksum);
        private BribeVikType     fileType = BribeVikType.DEH;
        private byte            fileVersion = 0x01;
        /// <summary>
        /// An entry of 0xFF marks a firmware part as absent, so this default gives an empty string
        /// from GetFirmwareVersion.
        /// </summary>
        private byte[]          firmwareVersion = new byte[] {0xFF, 0xFF, 0xFF};
        private byte            protocol = 1;
        private byte[]          manufacturer = new byte[numberBytesManufacturer] {0x11, 0x00, 0x00, 0x00};
        private byte[]          deviceRevision = new byte[numberBytesDeviceRevsion];
        private byte[]          deviceID = new byte[numberBytesDeviceID];
        private byte[]          reserve = new byte[numberBytesFutureUse];
        /// <summary>
        /// Both the save methods and TestChecksum overwrite this, so it holds whichever CRC was
        /// computed last.
        /// </summary>
        private byte[]          checksum = new byte[numberBytesChecksum];
        /// <summary>
        /// Set only by caught exceptions and by a too-high file version and never cleared, so after
        /// a plain false result it may still hold an older message.
        /// </summary>
        private string          lastErrorMessage = string.Empty;
        private ushort[]        crcLookupTable;
        private byte            highestBribeVikVersion = 0x1;
        public byte FileType {
            get {
                return ((byte)this.fileType);
            }
            set {
                // The byte is cast without validation, so values outside BribeVikType are kept as
                // they are.
                this.fileType = (BribeVikType)value;
            }
        }
        public byte FileVersion {
            get {
                return this.fileVersion;
            }
            set {
                this.fileVersion = value;
            }
        }
        /// <summary>
        /// Retrieves the currently loaded or saved firmware version. The entries are stored in a byte array with the following sample
        /// ie "1.02.04" is entered as FirmwareVersion = {0x01, 0x02, 0x04}.
        /// </summary>
        public byte[] FirmwareVersion {
            // Returns the stored array itself, so changes made through it go into the next built
            // header.
            get {
                return this.firmwareVersion;
            }
        }
        public byte Protocol {
            get {
                return this.protocol;
            }
            set {
                this.protocol = value;
            }
        }
        public byte[] Manufacturer {
            get {
                return this.manufacturer;
            }
        }

        public byte[] DeviceRevision {
            get {
                return this.deviceRevision;
            }
            // BuildHeader copies this array whole, so a new array must hold exactly 4 bytes for
            // the header to keep its 62-byte layout.
            set {
                this.deviceRevision = value;
            }
        }
        public byte[] DeviceID {
            get {
                return this.deviceID;
            }
        }
        public string LastErrorMessage {
            get {
                return this.lastErrorMessage;
            }
        }
        /// <summary>
        /// Using this property overrides the default for the Highest Version of a DEH file that the module accepts. If
        /// the version of a file is higher than the value accepted, the load of the file fails.
        /// </summary>
        public byte HighestLoadableVersion {
            get {
                return this.highestBribeVikVersion;
            }
            set {
                this.highestBribeVikVersion = value;
            }
        }
        /// <summary>
        /// Builds the 256-entry CRC-16 table for polynomial 0x1021, most significant bit first.
        /// Each index is shifted into the high byte and put through eight division steps, so
        /// table[i] is the CRC of the single byte i from a zero register. For i = 1, val reaches
        /// 0x8000 only on the last step, giving table[1] = 0x1021.
        /// </summary>
        public SaveLoadManagerBase() {
            Log.Enter(this, "MethodEnter: SaveLoadManagerBase");

            ushort poly = 0x1021;

            this.crcLookupTable = new ushort[256];
            ushort tmp;
            ushort val;

            for (int i = 0; i < this.crcLookupTable.Length; i++) {
                tmp = 0;
                val = (ushort)(i << 8);
                for (int j = 0; j < 8; j++) {
                    if(((tmp ^ val) & 0x8000) != 0) {
                        tmp = (ushort)((tmp << 1) ^ poly);
                    }
                    else {
                        tmp = (ushort)(tmp << 1);
                    }
                    val = (ushort)(val << 1);
                }
                this.crcLookupTable[i] = tmp;
            }
        }
        /// <summary>
        /// Passes false, so the finalizer only logs and leaves the fields alone.
        /// </summary>
        ~SaveLoadManagerBase() {
            Log.Enter(this, "MethodEnter: ~SaveLoadManagerBase");
            this.Dispose (false);
        }
        public void Dispose() {
            Log.Enter(this, "MethodEnter: Dispose");
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
        protected virtual void Dispose(bool disposing) {
            Log.Enter(this, "MethodEnter: Dispose(" + disposing + ")");

            // The header arrays are null afterwards, so the methods that read or fill them cannot
            // succeed on a disposed instance.
            if (disposing) {
                this.firmwareVersion = null;
                this.manufacturer = null;
                this.deviceRevision = null;
                this.deviceID = null;
                this.reserve = null;
            }
        }

        /////////////////////////////////////////////////////////////////////////////////////////
        //  Helper Methods
        /////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// This method sets the firmware version so it can be saved and restored with the file.
        /// </summary>
        public bool SetFirmwareVersion(string deviceFirmwareVersion) {
            Log.Enter(this, "MethodEnter: SetFirmwareVersion");
            bool result = true;

            ///
            /// get version/revision/release from string
            ///
            int firstDot;
            string workString =deviceFirmwareVersion;
            string tempString;
            string versionString = string.Empty;
            for (int i=0; i<numberBytesFirmwareVersion; i++)  {
                firstDot = workString.IndexOf(".");
                // A dot at index 0 is not treated as a separator, so text such as ".5" is parsed
                // whole and fails.
                if (firstDot > 0)  {
                    tempString = workString.Substring(0, firstDot);
                    workString = workString.Substring(firstDot+1);
                }
                else if (versionString == string.Empty) {
                    tempString = workString;
                    versionString =  ((byte)0xFF).ToString();
                }
                else
                    tempString =  versionString;

                try {
                    this.firmwareVersion[i] = byte.Parse(tempString);
                }
                catch {
                    result = false;
                    break;
                }

            }

            return result;
        }
        /// <summary>
        /// Copies only when exactly 4 bytes are given; null or any other length returns false and
        /// keeps the old bytes.
        /// </summary>
        public bool SetManufacturer(byte[] writeManufacturer) {
            Log.Enter(this, "MethodEnter: SetManufacturer");
            bool result = false;

            if (writeManufacturer != null)
                if (writeManufacturer.Length == numberBytesManufacturer) {
                    for (int i=0; i<numberBytesManufacturer; i++)
                        this.manufacturer[i] = writeManufacturer[i];
                    result = true;
                }

            return result;
        }
        /// <summary>
        /// Copies only when exactly 20 bytes are given; otherwise it returns false and leaves the
        /// old ID.
        /// </summary>
        public bool SetDeviceID(byte[] writeDeviceID) {
            Log.Enter(this, "MethodEnter: SetDeviceID");
            bool result = false;

            if (writeDeviceID != null)
                if (writeDeviceID.Length == numberBytesDeviceID) {
                    for (int i=0; i<numberBytesDeviceID; i++)
                        this.deviceID[i] = writeDeviceID[i];
                    result = true;
                }

            return result;
        }
        /// <summary>
        /// Joins the stored parts with dots, skipping every 0xFF entry wherever it sits: {1, 2,
        /// 0xFF} gives "1.2". Leading zeros are lost, so "1.02.04" comes back as "1.2.4".
        /// </summary>
        public string GetFirmwareVersion() {
            Log.Enter(this, "MethodEnter: GetFirmwareVersion");
            string version = string.Empty;

            for (int i =0; i<numberBytesFirmwareVersion; i++)
                if (this.firmwareVersion[i] != 0xFF)
                    if (version == string.Empty)
                        version = this.firmwareVersion[i].ToString();
                    else
                        version = string.Format("{0}.{1}", version, firmwareVersion[i].ToString());
            return  version;
        }
        /// <summary>
        /// Writes the 62 header bytes, their 2 CRC bytes and then all of data. FileMode.Create
        /// replaces an existing file. Any exception returns false with its message stored.
        /// </summary>
        public bool SaveXmlToFile(string filePath, MemoryStream data) {
            Log.Enter(this, "MethodEnter: SaveXmlToFile");
            bool success = false;

            try {
                ///
                /// compute file header + CRC and write to file
                /// 
                byte[] header = BuildHeader();
                this.checksum = this.ComputeChecksumBytes (header);

                ///
                /// Get the buffer from the MemoryStream
                /// 
                data.Position = 0L;
                byte[] fileData = new byte[data.Length];
                data.Read (fileData, 0, (int)data.Length);

                using (FileStream outputFile = new FileStream(filePath, FileMode.Create)) {
                    ///
                    /// Write the header to the file
                    ///
                    outputFile.Write (header, 0, totalNumberBytesHeader-numberBytesChecksum);
                    outputFile.Write (this.checksum, 0, numberBytesChecksum);
                    outputFile.Write (fileData, 0, fileData.Length);
                    outputFile.Flush();
                    outputFile.Close();
                }

                success = true;
            }
            catch (Exception ex)
            {
                this.lastErrorMessage = ex.Message;
            }
            
            return success;
        }
        /// <summary>
        /// Reverses SaveXmlToFile for a file whose first byte equals desiredFileType. The payload
        /// is written at data's current position, and the position is then reset to 0, so a fresh
        /// stream ends up holding exactly the payload.
        /// </summary>
        public bool LoadXmlFromFile(string filePath, MemoryStream data, byte desiredFileType) {
            Log.Enter(this, "MethodEnter: LoadXmlFromFile");
            bool success = false;

            try {
                ///
                /// read file header + CRC from file
                /// 
                using ( FileStream inputFile = new FileStream(filePath, FileMode.Open) ) {
                    // A header followed by an empty payload is rejected here, returning false
                    // without touching LastErrorMessage.
                    if (inputFile.Length > totalNumberBytesHeader) {
                        ///
                        /// Read the header from the file
                        ///
                        byte[] headerWithoutCRC = new byte[totalNumberBytesHeader - numberBytesChecksum];
                        byte[] fileCRC          = new byte[numberBytesChecksum];
                        inputFile.Read(headerWithoutCRC, 0, (totalNumberBytesHeader - numberBytesChecksum));
                        // These two reads take offsets 0–61 and 62–63. Because the CRC test runs
                        // first and && stops on a mismatch, the fields are only overwritten from a
                        // header whose checksum matched.
                        inputFile.Read (fileCRC, 0, numberBytesChecksum);
                        ///
                        /// Test and analyze
                        /// 
                        if (this.TestChecksum(headerWithoutCRC, fileCRC) && this.AnalyzeHeader(headerWithoutCRC, desiredFileType)) {
                            ///
                            /// Read the data from the file
                            /// 
                            byte[] fileData = new byte[inputFile.Length - totalNumberBytesHeader];
                            inputFile.Read(fileData, 0, fileData.Length);
                            ///
                            /// Write it to the user buffer
                            /// 
                            data.Write (fileData, 0, fileData.Length);
                            data.Position = 0L;
                            success = true;
                        }
                    }

                    inputFile.Close();
                }
            }
            catch (Exception ex)
            {
                this.lastErrorMessage = ex.Message;
            }
            return success;
        }
        /// <summary>
        /// Same checks as LoadXmlFromFile, applied to an array laid out as SaveXmlToByteArray
        /// builds it. A null array throws inside the try and returns false with the message stored.
        /// </summary>
        public bool LoadXmlFromFramePersistence(byte[] framePersistence, MemoryStream data, byte desiredFileType) {
            Log.Enter(this, "MethodEnter: LoadXmlFromFramePersistence");
            bool success = false;

            try {
                // As with files, at least one payload byte beyond the 64-byte header is required.
                if (framePersistence.Length > SaveLoadManagerBase.totalNumberBytesHeader) {
                    int numberHeaderBytesWithoutCRC = SaveLoadManagerBase.totalNumberBytesHeader - 
                                                      SaveLoadManagerBase.numberBytesChecksum;
                    ///
                    /// Read the header from the byte array
                    ///
                    byte[] headerWithoutCRC = new byte[numberHeaderBytesWithoutCRC];
                    byte[] fileCRC          = new byte[numberBytesChecksum];
                    for (int i = 0; i < numberHeaderBytesWithoutCRC; i++)
                        headerWithoutCRC[i] = framePersistence[i];

                    for (int i=0; i<numberBytesChecksum; i++) {
                        int byteNumber = numberHeaderBytesWithoutCRC + i;
                        fileCRC[i] = framePersistence[byteNumber];
                    }
                    ///
                    /// Test and analyze
                    /// 
                    if (this.TestChecksum(headerWithoutCRC, fileCRC) && this.AnalyzeHeader(headerWithoutCRC, desiredFileType)) {
                        ///
                        /// Read the data from the byte array
                        /// 
                        int numberBytesData = framePersistence.Length - SaveLoadManagerBase.totalNumberBytesHeader;
                        byte[] fileData     = new byte[numberBytesData];
                        for (int i=0; i<numberBytesData; i++) {
                            int byteNumber = SaveLoadManagerBase.totalNumberBytesHeader + i;
                            fileData[i]    = framePersistence[byteNumber];
                        }
                        ///
                        /// Write it to the user buffer
                        /// 
                        data.Write (fileData, 0, fileData.Length);
                        data.Position = 0L;
                        success = true;
                    }
                }
            }
            catch (Exception ex)
            {
                this.lastErrorMessage = ex.Message;
            }
            return success;
        }
        /// <summary>
        /// Produces in memory the same bytes SaveXmlToFile writes. The catch assigns null, so the
        /// out parameter is set on every path.
        /// </summary>
        public bool SaveXmlToByteArray(out byte[] framePersistence, MemoryStream data) {
            Log.Enter(this, "MethodEnter: SaveXmlToByteArray");
            bool success = false;

            try {
                ///
                /// compute file header + CRC and write to byte array
                /// 
                byte[] header = this.BuildHeader();
                this.checksum = this.ComputeChecksumBytes (header);

                ///
                /// Get the buffer from the MemoryStream
                /// 
                data.Position = 0L;
                byte[] fileData = new byte[data.Length];
                data.Read (fileData, 0, (int)data.Length);

                int headerWithoutCRC = SaveLoadManagerBase.totalNumberBytesHeader -
                                       SaveLoadManagerBase.numberBytesChecksum;
                // For example, a 100-byte payload gives a 164-byte array.
                int byteLength = fileData.Length + SaveLoadManagerBase.totalNumberBytesHeader;

                framePersistence = new byte[byteLength];
                ///
                /// Write the header to the byte array
                ///
                for (int i=0; i<headerWithoutCRC; i++)
                    framePersistence[i] = header[i];

                int j = 0;
                // Bytes 62 and 63 take the CRC in the order BitConverter returned it.
                for (int i=headerWithoutCRC; i<SaveLoadManagerBase.totalNumberBytesHeader; i++) {
                    framePersistence[i] = this.checksum[j];
                    j++;
                }

                j=0;
                for (int i=SaveLoadManagerBase.totalNumberBytesHeader; i<byteLength; i++) {
                    framePersistence[i] = fileData[j];
                    j++;
                }
                success = true;
            }
            catch (Exception ex)
            {
                this.lastErrorMessage = ex.Message;
                framePersistence = null;
            }
            
            return success;
        }
        /////////////////////////////////////////////////////////////////////////////////////////
        //  Private Methods
        /////////////////////////////////////////////////////////////////////////////////////////
        private ushort ComputeChecksum(byte[] buffer) {
            Log.Enter(this, "MethodEnter: ComputeChecksum");
            ushort checkSum = 0;
            
            for (int i = 0; i < buffer.Length; i++) {
                checkSum = (ushort)((checkSum << 8) ^ this.crcLookupTable[((checkSum >> 8) ^ (0xFF & buffer[i]))]);
            }

            return checkSum;
        }
        /// <summary>
        /// BitConverter uses the machine's byte order, so on little-endian hardware the low CRC
        /// byte comes first.
        /// </summary>
        private byte[] ComputeChecksumBytes(byte[] buffer) {
            Log.Enter (this, "MethodEnter: ComputeChecksumBytes");
            ushort u = this.ComputeChecksum (buffer);
            return BitConverter.GetBytes(u);
        }
        /// <summary>
        /// Lays out the bytes as: 0 type, 1 version, 2–4 firmware, 5 protocol, 6–9 manufacturer,
        /// 10–13 revision, 14–33 device ID, 34–61 reserve. position starts at numberBytesChecksum,
        /// whose value 2 is the first index after the two leading bytes. AnalyzeHeader starts from
        /// the same value, so the two must change together.
        /// </summary>
        private byte[] BuildHeader() {
            Log.Enter(this, "MethodEnter: BuildHeader");
            int position = numberBytesChecksum;
            byte[] header = new byte[totalNumberBytesHeader-numberBytesChecksum];

            header[0] = (byte)this.fileType;
            header[1] = this.fileVersion;
            foreach (byte b in firmwareVersion) {
                header[position] = b;
                position++;
            }

            header[position] = this.protocol;
            position++;

            foreach (byte b in manufacturer) {
                header[position] = b;
                position++;
            }

            foreach (byte b in deviceRevision) {
                header[position] = b;
                position++;
            }

            foreach (byte b in deviceID) {
                header[position] = b;
                position++;
            }

            foreach (byte b in reserve) {
                header[position] = b;
                position++;
            }

            return header;
        }
        /// <summary>
        /// Recomputes the CRC over the 62 read bytes into the checksum field and compares it byte
        /// by byte with the 2 stored bytes; any mismatch gives false.
        /// </summary>
        private bool TestChecksum(byte[] headerWithoutCRC, byte[] fileCRC) {
            Log.Enter(this, "MethodEnter: TestChecksum");
            bool success = true;

            //
            // Compute self generated checksum bytes
            //
            this.checksum = this.ComputeChecksumBytes (headerWithoutCRC);

            for (int i=0; i<fileCRC.Length; i++)
                if (this.checksum[i] != fileCRC[i])
                    success = false;

            return success;
        }
        /// <summary>
        /// Accepts the header only when its first byte equals desiredFileType and its version is at
        /// most HighestLoadableVersion. It then copies firmware, protocol, manufacturer, revision
        /// and device ID into the fields. The reserve bytes are covered by the CRC but not copied
        /// back.
        /// </summary>
        private bool AnalyzeHeader(byte[] headerWithoutCRC, byte desiredFileType) {
            bool success = false;

            int currentPosition = numberBytesChecksum;
            if (headerWithoutCRC[0] == desiredFileType) {
                //
                // Update the fields
                //
                this.fileType = (BribeVikType)headerWithoutCRC[0];
                this.fileVersion = headerWithoutCRC[1];
                
                // With the default limit of 1, a header with version 2 fails here and sets the
                // error text.
                if (this.fileVersion <= this.highestBribeVikVersion) {
                    for (int i = 0; i < numberBytesFirmwareVersion; i++)
                    {
                        this.firmwareVersion[i] = headerWithoutCRC[currentPosition];
                        currentPosition++;
                    }

                    this.protocol = headerWithoutCRC[currentPosition];
                    currentPosition++;

                    for (int i = 0; i < numberBytesManufacturer; i++)
                    {
                        this.manufacturer[i] = headerWithoutCRC[currentPosition];
                        currentPosition++;
                    }

                    for (int i = 0; i < numberBytesDeviceRevsion; i++)
                    {
                        this.deviceRevision[i] = headerWithoutCRC[currentPosition];
                        currentPosition++;
                    }

                    for (int i = 0; i < numberBytesDeviceID; i++)
                    {
                        this.deviceID[i] = headerWithoutCRC[currentPosition];
                        currentPosition++;
                    }
                    
                    success = true;
                }
                else
                    this.lastErrorMessage = "The fileversion of the chosen file is to high for this version of the module.";
            }

            return success;
        }

    } // class SaveLoadManagerBase
}
