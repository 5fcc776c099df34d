using System;
using System.IO;

using IXRORO.ComponentLayer.Data.Enumerations;
using PelnoLor.Interface.Data.Processors;
using IXRORO.Common.SecureXmlParsing;

namespace PelnoLor.Base.BO.Common.Data.Processors
{
    /// <summary>
    /// Class containing methods to write XmlDocument to file including Header for labelling of DEH, CRC checksum for integrity check and version info for data migration.
    /// </summary>
    public class SaveLoadManagerBase : ISaveLoadManagerBase, IDisposable
    {
        #region Private / protected members

        #region Header of file
        /// <summary>
        /// Type of File DEH/SafetyPro, to allow for loading of correct file.
        /// </summary>
        private BribeVikType fileType;

        /// <summary>
        /// Bytes containing firmware version.
        /// </summary>
        private const int numberBytesFirmwareVersion = 3;

        /// <summary>
        /// Bytes containing manufacturer ID.
        /// </summary>
        private const int numberBytesManufacturer = 4;

        /// <summary>
        /// Bytes containing device revision: DD4: 0000.
        /// </summary>
        private const int numberBytesDeviceRevsion = 4;

        /// <summary>
        /// Bytes containing device ID: For HARTApplication this is used in the HartConvention.
        /// </summary>
        private const int numberBytesDeviceID = 20;

        /// <summary>
        /// Byte array reserved for future use.
        /// </summary>
        private byte[] reserve;

        /// <summary>
        /// Bytes reserved for future use.
        /// </summary>
        private const int numberBytesFutureUse = 28;

        /// <summary>
        /// Byte array with checksum info.
        /// </summary>
        private byte[] checksum;

        /// <summary>
        /// Bytes reserved checksum
        /// </summary>
        private const int numberBytesChecksum = 2;

        #endregion Header of file

        /// <summary>
        /// Max amount of bytes used by header.
        /// </summary>
        private const int TotalNumberBytesHeader = 64;

        /// <summary>
        /// Lookup table for CRC computation.
        /// </summary>
        private readonly ushort[] crcLookupTable;

        /// <summary>
        /// Container for Transformations.
        /// </summary>
        protected SavedFileTransformation savedFileTransformation;

        #endregion private / protected members

        #region Properties

        #region Header of file

        /// <summary>
        /// Change BribeVikType Enumereferenced to byte.
        /// </summary>
        public byte FileType 
        {
            // Any byte is accepted and cast, including values that have no named BribeVikType
            // member.
            get { return (byte)this.fileType; }
            set { this.fileType = (BribeVikType)value; }
        }

        /// <summary>
        /// Property to retrieve FileVersion or Dataset Version.
        /// </summary>
        public byte FileVersion { get; set; }

        /// <summary>
        /// Array containing bytes of SW version.
        /// </summary>
        public byte[] FirmwareVersion { get; private set; }

        /// <summary>
        /// Property to retrieve CommProtocol Version.
        /// </summary>
        public byte Protocol { get; set; }

        /// <summary>
        /// Array containing bytes of Manufacturer ID.
        /// </summary>
        public byte[] Manufacturer { get; private set; }

        /// <summary>
        /// Array containing bytes of Revision of Device.
        /// </summary>
        public byte[] DeviceRevision { get; set; }

        /// <summary>
        /// Array containing bytes of Revision of Protocol (Hart etc).
        /// </summary>
        public byte[] DeviceID { get; private set; }
        
        
        #endregion Header of file
        
        /// <summary>
        /// Property to retrieve Error Message.
        /// </summary>
        public string LastErrorMessage { get; private set; }

        /// <summary>
        /// Property to retrieve FileVersion or Dataset Version.
        /// </summary>
        public byte HighestLoadableVersion { get; set; }

        #endregion Properties
        
        #region Constructor / Destructor

        /// <summary>
        /// Initializes a new instance of the SaveLoadManagerBase class.
        /// </summary>
        public SaveLoadManagerBase()
        {
            // Initialize properties with default values.
            this.fileType = BribeVikType.DEH;
            // FileVersion and HighestLoadableVersion both start at 1, so only files of version 0
            // or 1 load unless a derived class raises the limit.
            this.FileVersion = 1;
            // 0xFF in a firmware byte marks an unused part, and GetFirmwareVersion skips such
            // bytes.
            this.FirmwareVersion = new byte[] { 0xFF, 0xFF, 0xFF };
            this.Protocol = 0x01;                   // Hart_Version 5 = 0x01, 0x02 = Hart_Version 6, 0x03 = MODBUS, 0x05 = Profibus, 0x10 = FF
            this.Manufacturer = new byte[] { 17, 0, 0, 0 };
            // These sizes must match the constants used by BuildHeader and AnalyzeHeader. Type,
            // version and protocol take 3 bytes, and 3 + 4 + 4 + 20 + 28 more make the 62 header
            // bytes. DeviceRevision has a public setter, so it must stay 4 bytes long.
            this.DeviceRevision = new byte[SaveLoadManagerBase.numberBytesDeviceRevsion];
            this.DeviceID = new byte[SaveLoadManagerBase.numberBytesDeviceID];
            this.reserve = new byte[SaveLoadManagerBase.numberBytesFutureUse];
            // Overwritten with the two CRC bytes on every save and every checksum test.
            this.checksum = new byte[SaveLoadManagerBase.numberBytesChecksum];
            this.LastErrorMessage = string.Empty;
            this.HighestLoadableVersion = 1;

            // Instantiate Container for Transformation.
            this.savedFileTransformation = new SavedFileTransformation();

            // Build table so it is ready to check dataset.
            this.crcLookupTable = new ushort[256];
            // Table-driven CRC-16 with polynomial 0x1021, most significant bit first. Entry i is
            // the CRC of the single byte i, starting from a zero register. Example: entry 0 is
            // 0x0000 and entry 1 is 0x1021.
            for (int i = 0; i < this.crcLookupTable.Length; i++)
            {
                ushort crc = 0;
                ushort c = (ushort)(i << 8);
                for (int j = 0; j < 8; j++)
                {
                    if (((crc ^ c) & 0x8000) != 0)
                    {
                        crc = (ushort)((crc << 1) ^ 0x1021);
                    }
                    else
                    {
                        crc <<= 1;
                    }

                    c <<= 1;
                }

                this.crcLookupTable[i] = crc;
            }
        }

        /// <summary>
        /// Destructor - called when the object will be destroyed.
        /// </summary>
        ~SaveLoadManagerBase()
        {
            this.Dispose(false);
        }
        #endregion Constructor / Destructor

        #region Operations

        /// <summary>
        /// genearated by GC. Will take care that references are correctly resolved.
        /// </summary>
        public void Dispose()
        {
            // Standard Dispose pattern, call Dispose method that will decide which parts have to be destroyed
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Method will be called when children have to be destroyed. All children have to be handled here.
        /// Since this is a standard pattern, please do not change (as with Constructor and Singelton).
        /// </summary>
        /// <param name="disposing"> disposing = false is simple so that after destruction no simple properties can be accessed.</param>
        protected virtual void Dispose(bool disposing)
        {
            // After Dispose the header arrays are null, so any further save, load or setter call
            // throws.
            if (disposing)
            {
                // Attention: generated by ChangeNavigation
                // If attribute/member is navigable do not delete - will create memory leaks
                this.FirmwareVersion = null;
                this.Manufacturer = null;
                this.DeviceRevision = null;
                this.DeviceID = null;
                this.reserve = null;

                if (this.savedFileTransformation != null)
                {
                    this.savedFileTransformation.Dispose();
                    this.savedFileTransformation = null;
                }
            }
        }

        /// <summary>
        /// Sets Firmware Version as string format: FittingDevice.Model.DeviceNumber. Partly version can be empty  x55.
        /// </summary>
        /// <param name="deviceFirmwareVersion">Firmware Version containing too indicate possible use with Firmware like: IS-15.8</param>
        /// <returns>True if saving of incompatible string was successfull. (ParseError gives False) </returns>
        public bool SetFirmwareVersion(string deviceFirmwareVersion)
        {
            bool result = true;

            string remainingVersion = deviceFirmwareVersion;  // SW-Revision string containing version IS-15.8 or IS-11.5.5 (11 "." 5 "." 5), " -2" or ".2"
            string repetitiveVersion = string.Empty;

            for (int i = 0; i < SaveLoadManagerBase.numberBytesFirmwareVersion; i++)
            {
                int pointLocation = remainingVersion.IndexOf(".");

                string intermediate;
                // A dot at position 0 counts as no dot, so ".2" is parsed whole and fails.
                if (pointLocation > 0)
                {
                    intermediate = remainingVersion.Substring(0, pointLocation);
                    remainingVersion = remainingVersion.Substring(pointLocation + 1);
                }
                else
                {
                    if (repetitiveVersion == string.Empty)
                    {
                        intermediate = remainingVersion;
                        repetitiveVersion = 0xFF.ToString();
                    }
                    else
                    {
                        intermediate = repetitiveVersion;
                    }
                }

                try
                {
                    // Non-numeric or out-of-range parts such as "IS-15" or "300" fail here. Bytes
                    // written before the failure keep their new values, so a false result can
                    // leave a partly updated version.
                    this.FirmwareVersion[i] = byte.Parse(intermediate);
                }
                catch
                {
                    result = false;
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// Sets Manufacturer using new method (with the byte array sets the whole header --> new changes / new application / updates handled automatically) .
        /// </summary>
        /// <param name="writeManufacturer">Byte array containing Manufacturer Infomation characterizing device and also used at later determination if saved file is loadable.</param>
        /// <returns>True if saving of incompatible string was successfull. (ParseError gives False) </returns>
        public bool SetManufacturer(byte[] writeManufacturer)
        {
            bool result = false;

            // Only an array of exactly 4 bytes is copied. Anything else keeps the current value
            // and returns false.
            if (writeManufacturer != null && writeManufacturer.Length == SaveLoadManagerBase.numberBytesManufacturer)
            {
                for (int i = 0; i < SaveLoadManagerBase.numberBytesManufacturer; i++)
                {
                    this.Manufacturer[i] = writeManufacturer[i];
                }

                result = true;
            }

            return result;
        }

        /// <summary>
        /// Sets DeviceID.
        /// </summary>
        /// <param name="writeDeviceID">Byte containing information about DeviceID.</param>
        /// <returns>True if saving of incompatible string was successfull. (ParseError gives False) </returns>
        public bool SetDeviceID(byte[] writeDeviceID)
        {
            bool result = false;

            // Only exactly 20 bytes are accepted, and they are copied into the existing array.
            if (writeDeviceID != null && writeDeviceID.Length == SaveLoadManagerBase.numberBytesDeviceID)
            {
                for (int i = 0; i < SaveLoadManagerBase.numberBytesDeviceID; i++)
                {
                    this.DeviceID[i] = writeDeviceID[i];
                }

                result = true;
            }

            return result;
        }

        /// <summary>
        /// Resets properties according to the bytes used when saving firmware version to string.
        /// </summary>
        /// <returns>String version of Firmware Version, similar to IS-15.8</returns>
        public string GetFirmwareVersion()
        {
            string intermediate = string.Empty;

            // Read out array until the end is reached.
            for (int i = 0; i < SaveLoadManagerBase.numberBytesFirmwareVersion; i++)
            {
                // Bytes equal to 0xFF are skipped, so {15, 8, 0xFF} reads "15.8" and a real part
                // of 255 cannot be shown. Three 0xFF bytes give an empty string.
                if (this.FirmwareVersion[i] != 0xFF)
                {
                    if (intermediate == string.Empty)
                    {
                        // First Iteration.
                        intermediate = this.FirmwareVersion[i].ToString();
                    }
                    else
                    {
                        // Following Iterations.
                        intermediate = string.Format("{0}.{1}", intermediate, this.FirmwareVersion[i]);
                    }
                }
            }

            return intermediate;
        }

        /// <summary>
        /// Saves data of all widgets combined into file in a specific format, starts with Header Data, Doc CRC and Doc.
        /// </summary>
        /// <param name="filePath">String containing Path and Filename (.deh extension) for saving informations.</param>
        /// <param name="data">MemoryStream containing all widget data to be saved.</param>
        /// <returns>True if the method was able to write to the file, false if writing failed for any reason.</returns>
        public bool SaveXmlToFile(string filePath, MemoryStream data)
        {
            bool resultValue = false;

            try
            {
                // The checksum covers only the 62 header bytes; the document that follows is not
                // part of it.
                byte[] header = this.BuildHeader();
                this.checksum = this.ComputeChecksumBytes(header);

                // Copy the MemoryStream
                data.Position = 0;
                // Copies from position 0 regardless of the caller's position and leaves data at
                // its end. A length beyond int range fails on the cast.
                byte[] copyData = new byte[data.Length];
                data.Read(copyData, 0, (int)data.Length);

                // Create parent directory if needed
                FileInfo fileInfo = new FileInfo(filePath);
                if (fileInfo.Directory != null && !fileInfo.Directory.Exists)
                {
                    fileInfo.Directory.Create();
                }

                // Append header and data to file
                using (FileStream writtenFile = new FileStream(filePath, FileMode.Create))
                {
                    // FileMode.Create truncates an existing file. Layout: 62 header bytes, 2
                    // checksum bytes at offsets 62 and 63, then the document from offset 64.
                    writtenFile.Write(header, 0, SaveLoadManagerBase.TotalNumberBytesHeader - SaveLoadManagerBase.numberBytesChecksum);
                    writtenFile.Write(this.checksum, 0, SaveLoadManagerBase.numberBytesChecksum);
                    writtenFile.Write(copyData, 0, copyData.Length);
                    writtenFile.Flush();
                    writtenFile.Close();
                }

                resultValue = true;
            }
            catch (Exception excp)
            {
                // Every failure, including directory creation, ends as a false result with the
                // message in LastErrorMessage, not as an exception.
                this.LastErrorMessage = excp.Message;
            }

            return resultValue;
        }

        /// <summary>
        /// Loads Files created by ApplicationDataSerializer, includes reading of Header and calculation of Checksum.
        /// </summary>
        /// <param name="filePath">Path and Filename of File which should be restored.</param>
        /// <param name="data">ApplicationSpecific Information which should be restored.</param>
        /// <param name="desiredFileType">Filetype which is exported by Module.</param>
        /// <returns>True if File was Restored correctly, false in any other case.</returns>
        public bool LoadXmlFromFile(string filePath, MemoryStream data, byte desiredFileType)
        {
            bool resultValue = false;
            
            try
            {
                using (FileStream readFile = new FileStream(filePath, FileMode.Open))
                {
                    // A file of 64 bytes or less, meaning a header with no document, returns false
                    // without setting LastErrorMessage. A checksum or file-type mismatch also
                    // gives this silent false.
                    if (readFile.Length > SaveLoadManagerBase.TotalNumberBytesHeader)
                    {
                        // Contents of File
                        byte[] headerInformationWithoutCRC = new byte[SaveLoadManagerBase.TotalNumberBytesHeader - SaveLoadManagerBase.numberBytesChecksum];
                        byte[] fileChecksum = new byte[SaveLoadManagerBase.numberBytesChecksum];

                        // Header and CRC from File
                        readFile.Read(headerInformationWithoutCRC, 0, SaveLoadManagerBase.TotalNumberBytesHeader - SaveLoadManagerBase.numberBytesChecksum);
                        readFile.Read(fileChecksum, 0, SaveLoadManagerBase.numberBytesChecksum);

                        if (this.TestChecksum(headerInformationWithoutCRC, fileChecksum))
                        {
                            // The header is checked before the document is read, so a rejected
                            // file leaves data untouched.
                            if (this.AnalyzeHeader(headerInformationWithoutCRC, desiredFileType))
                            {
                                // Read from File.
                                byte[] readData = new byte[readFile.Length - SaveLoadManagerBase.TotalNumberBytesHeader];
                                readFile.Read(readData, 0, readData.Length);

                                // Write to ApplicationDatasetObject
                                data.Write(readData, 0, readData.Length);
                                // data was written at its current position, so callers are
                                // expected to pass an empty stream. The migration below returns a
                                // version that is not stored, so FileVersion keeps the value from
                                // the header.
                                data.Position = 0;

                                // Check if Transformation is needed and do it.
                                this.savedFileTransformation.DoTransformation(ref data, this.FileVersion);

                                resultValue = true;
                            }
                        }
                    }

                    readFile.Close();
                }
            }
            catch (Exception excp)
            {
                this.LastErrorMessage = excp.Message;
            }
            
            return resultValue;
        }

        /// <summary>
        /// Extracts Application specific XmlDocument from FramePersisitenceObject, if restore at application start fails.
        /// </summary>
        /// <param name="framePersistence">Array of Bytes containing header, CRC and XmlDocument from Frame</param>
        /// <param name="data">ApplicationSpecific Information which should be restored.</param>
        /// <param name="desiredFileType">Filetype which is exported by Module.</param>
        /// <returns>True if File was Restored correctly, false in any other case.</returns>
        public bool LoadXmlFromFramePersistence(byte[] framePersistence, MemoryStream data, byte desiredFileType)
        {
            bool resultValue = false;

            // A null array throws inside the try and ends as false with the message in
            // LastErrorMessage. The length rule, the offsets and the order (checksum, header,
            // document) match LoadXmlFromFile.
            try
            {
                // Header: 64 bytes.
                if (framePersistence.Length > SaveLoadManagerBase.TotalNumberBytesHeader)
                {
                    // Read Header from Input.
                    byte[] dataHeaderWithoutCRC = new byte[SaveLoadManagerBase.TotalNumberBytesHeader - SaveLoadManagerBase.numberBytesChecksum];

                    for (int i = 0; i < SaveLoadManagerBase.TotalNumberBytesHeader - SaveLoadManagerBase.numberBytesChecksum; i++)
                    {
                        dataHeaderWithoutCRC[i] = framePersistence[i];
                    }

                    // Read CRC data.
                    int positionCRCHelper;
                    byte[] desiredCrcChecksum = new byte[SaveLoadManagerBase.numberBytesChecksum];

                    for (int i = 0; i < SaveLoadManagerBase.numberBytesChecksum; i++)
                    {
                        positionCRCHelper = (SaveLoadManagerBase.TotalNumberBytesHeader - SaveLoadManagerBase.numberBytesChecksum) + i;
                        desiredCrcChecksum[i] = framePersistence[positionCRCHelper];
                    }

                    if (this.TestChecksum(dataHeaderWithoutCRC, desiredCrcChecksum))
                    {
                        if (this.AnalyzeHeader(dataHeaderWithoutCRC, desiredFileType))
                        {
                            // Read Application specific XmlData Document from Input.
                            int positionData;
                            int loadingNumber = framePersistence.Length - SaveLoadManagerBase.TotalNumberBytesHeader;
                            byte[] dataApplicationSpecific = new byte[loadingNumber];

                            for (int i = 0; i < loadingNumber; i++)
                            {
                                positionData = SaveLoadManagerBase.TotalNumberBytesHeader + i;
                                dataApplicationSpecific[i] = framePersistence[positionData];
                            }

                            data.Write(dataApplicationSpecific, 0, dataApplicationSpecific.Length);
                            data.Position = 0;

                            this.savedFileTransformation.DoTransformation(ref data, this.FileVersion);

                            resultValue = true;
                        }
                    }
                }
            }
            catch (Exception excp)
            {
                this.LastErrorMessage = excp.Message;
            }

            return resultValue;
        }

        /// <summary>
        /// Saves Application Specific Data in form of an Xml Document, which is the initial dataset of the module.
        /// </summary>
        /// <param name="framePersistence">Byte Array where Application Specific Data in form of an Xml Document should be saved.</param>
        /// <param name="data">ApplicationSpecific Information which should be restored.</param>
        /// <returns>True if Save of Application Specific Data was successful, false in all other cases.</returns>
        public bool SaveXmlToByteArray(out byte[] framePersistence, MemoryStream data)
        {
            bool resultValue = false;

            try
            {
                // Produces the same byte layout as SaveXmlToFile, so LoadXmlFromFramePersistence
                // can read the result.
                byte[] header = this.BuildHeader();
                this.checksum = this.ComputeChecksumBytes(header);

                data.Position = 0;
                byte[] dataToSave = new byte[data.Length];
                data.Read(dataToSave, 0, (int)data.Length);

                //Array containing Data to be saved in byte array in Frame contains Header + Checksum + Xml Document
                int totalNumberFramePersStorageBytes = dataToSave.Length + SaveLoadManagerBase.TotalNumberBytesHeader;
                // Example: a 1000-byte document gives a 1064-byte array.
                framePersistence = new byte[totalNumberFramePersStorageBytes];

                for (int i = 0; i < SaveLoadManagerBase.TotalNumberBytesHeader - SaveLoadManagerBase.numberBytesChecksum; i++)
                {
                    framePersistence[i] = header[i];
                }

                int positionChecksum = 0;
                for (int i = SaveLoadManagerBase.TotalNumberBytesHeader - SaveLoadManagerBase.numberBytesChecksum; i < SaveLoadManagerBase.TotalNumberBytesHeader; i++)
                {
                    framePersistence[i] = this.checksum[positionChecksum];
                    positionChecksum++;
                }

                positionChecksum = 0;
                for (int i = SaveLoadManagerBase.TotalNumberBytesHeader; i < totalNumberFramePersStorageBytes; i++)
                {
                    framePersistence[i] = dataToSave[positionChecksum];
                    positionChecksum++;
                }

                resultValue = true;
            }
            catch (Exception excp)
            {
                this.LastErrorMessage = excp.Message;
                // The out parameter must be assigned on every path, so a failure returns null.
                framePersistence = null;
            }

            return resultValue;
        }

        /// <summary>
        /// Method to compute a CRC from an array of bytes. (and compare to saved CRC)
        /// Derives from original method in SaveLoadManagerCommEX CRC_Check.
        /// </summary>
        /// <param name="buffer">Array containing bytes that should be processed for CRC.</param>
        /// <returns>CRC-value calculated by algorithm.</returns>
        private ushort ComputeChecksum(byte[] buffer)
        {
            ushort crc = 0;

            foreach (byte b in buffer)
            {
                // Processes one byte per step, high byte first. (crc >> 8) ^ b stays within
                // 0..255, the table size. An empty buffer gives 0.
                crc = (ushort)((crc << 8) ^ this.crcLookupTable[(crc >> 8) ^ (0xff & b)]);
            }

            return crc;
        }

        /// <summary>
        /// Method to compute a CRC from an array of bytes. (and compare to saved CRC)
        /// Derives from original method in SaveLoadManagerCommEX CRC_Check.
        /// </summary>
        /// <param name="buffer">Array containing bytes that should be processed for CRC.</param>
        /// <returns>CRC-value calculated by algorithm.</returns>
        private byte[] ComputeChecksumBytes(byte[] buffer)
        {
            ushort crc = this.ComputeChecksum(buffer);

            // The bytes come out in BitConverter's platform order. Saving and testing both use
            // this method, so the stored order and the comparison agree.
            return BitConverter.GetBytes(crc);
        }

        /// <summary>
        /// Method to Build a Header for a incoming byte array from available bytearrays (Version, revision of Device, etc..).
        /// Derives from serialization method in Saving mode, uses all fields of header.
        /// </summary>
        /// <returns>Byte array with all available information of header packaged with correct byte length.</returns>
        private byte[] BuildHeader()
        {
            // Offsets: 0 file type, 1 file version, 2-4 firmware, 5 protocol, 6-9 manufacturer,
            // 10-13 device revision, 14-33 device ID, 34-61 reserve. The arrays must keep their
            // sizes, or later fields shift or overrun the 62-byte header.
            int positionHeaderInByteArray = 2;
            byte[] header = new byte[TotalNumberBytesHeader - numberBytesChecksum];

            header[0] = (byte)this.fileType;
            header[1] = this.FileVersion;

            foreach (byte firmware in this.FirmwareVersion)
            {
                header[positionHeaderInByteArray] = firmware;
                positionHeaderInByteArray++;
            }

            header[positionHeaderInByteArray] = this.Protocol;
            positionHeaderInByteArray++;

            foreach (byte man in this.Manufacturer)
            {
                header[positionHeaderInByteArray] = man;
                positionHeaderInByteArray++;
            }

            foreach (byte devRev in this.DeviceRevision)
            {
                header[positionHeaderInByteArray] = devRev;
                positionHeaderInByteArray++;
            }

            foreach (byte devID in this.DeviceID)
            {
                header[positionHeaderInByteArray] = devID;
                positionHeaderInByteArray++;
            }

            foreach (byte futureUse in this.reserve)
            {
                header[positionHeaderInByteArray] = futureUse;
                positionHeaderInByteArray++;
            }

            return header;
        }

        /// <summary>
        /// Method to test CRC Checksum of the data loaded from file or communicationPort.
        /// </summary>
        /// <param name="headerWithoutCRC">Byte Array, including Header information of Dataset for SW Version, Protocol Version etc.</param>
        /// <param name="fileCRC">Fitting CRC for Header Information.</param>
        /// <returns>True if calculated CRC of Header equals test CRC.</returns>
        private bool TestChecksum(byte[] headerWithoutCRC, byte[] fileCRC)
        {
            bool resultValue = true;

            // As a side effect, this.checksum is replaced with the computed value.
            this.checksum = this.ComputeChecksumBytes(headerWithoutCRC);

            // Every byte is compared without an early exit, and any difference gives false.
            for (int i = 0; i < fileCRC.Length; i++)
            {
                if (this.checksum[i] != fileCRC[i])
                {
                    resultValue = false;
                }
            }

            return resultValue;
        }

        /// <summary>
        /// This deserialization method from HART Project sets the Member-Variables after the data were loaded, also checks if HART (0x01) is present.
        /// Here we should also check for FileType.
        /// </summary>
        /// <param name="headerWithoutCRC">Byte Array, including Header information of Dataset for SW Version, Protocol Version etc.</param>
        /// <param name="desiredFileType">Filetype which is exported by Module.</param>
        /// <returns>True if checksum was calculated correctly and the Header was Analyzed correctly.</returns>
        private bool AnalyzeHeader(byte[] headerWithoutCRC, byte desiredFileType)
        {
            // A wrong file type returns false without setting LastErrorMessage.
            bool result = false;
            int positionHeaderInByteArray = 2;

            // FileType
            if (headerWithoutCRC[0] == desiredFileType)
            {
                // fileType and FileVersion are taken over before the version limit is checked, so
                // even a rejected header changes them.
                this.fileType = (BribeVikType)headerWithoutCRC[0];
                this.FileVersion = headerWithoutCRC[1];

                // Versions up to HighestLoadableVersion are accepted; lower ones are migrated
                // afterwards by the registered transformations.
                if (this.FileVersion <= this.HighestLoadableVersion)
                {
                    // FirmwareVersion
                    for (int i = 0; i < SaveLoadManagerBase.numberBytesFirmwareVersion; i++)
                    {
                        this.FirmwareVersion[i] = headerWithoutCRC[positionHeaderInByteArray];
                        positionHeaderInByteArray++;
                    }

                    // Protocol
                    this.Protocol = headerWithoutCRC[positionHeaderInByteArray];
                    positionHeaderInByteArray++;

                    // Manufacturer
                    for (int i = 0; i < SaveLoadManagerBase.numberBytesManufacturer; i++)
                    {
                        this.Manufacturer[i] = headerWithoutCRC[positionHeaderInByteArray];
                        positionHeaderInByteArray++;
                    }

                    // DeviceRevision
                    for (int i = 0; i < SaveLoadManagerBase.numberBytesDeviceRevsion; i++)
                    {
                        this.DeviceRevision[i] = headerWithoutCRC[positionHeaderInByteArray];
                        positionHeaderInByteArray++;
                    }

                    // Device ID
                    for (int i = 0; i < SaveLoadManagerBase.numberBytesDeviceID; i++)
                    {
                        this.DeviceID[i] = headerWithoutCRC[positionHeaderInByteArray];
                        positionHeaderInByteArray++;
                    }

                    // The 28 reserve bytes are not read back, so reserve keeps its own content.
                    result = true;
                }
                else
                {
                    this.LastErrorMessage = "The fileversion of the chosen file is to high for this version of the module.";
                }
            }
            
            return result;
        }
        #endregion Operations
    }
}
