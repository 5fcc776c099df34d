/*
 * Represents a device file as an optional binary header followed by a compressed payload, and
 * moves it between disk, byte arrays and XML text. An instance is built in one of two ways.
 * Reading a path or raw bytes lets BinaryHeader.CreateFromFile split off the header and hands the
 * remaining bytes to a CompressedFile. Supplying header data and a configuration container builds
 * a new header instead. The reader-based constructor starts in a FileNotCompletelyInitialized
 * state and needs CreateDocument before Save has payload data to write. Save and ToByteArray join
 * header bytes and compressed bytes, and the Error property reports this object's own error first,
 * otherwise the compressed file's.
 */
using System;
using System.IO;
using System.Text;
using zlib;

using LANLAVAN.DeviceModel.DataAccess.XML;

using LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace LANLAVAN.DeviceModel.DataAccess.Data.FileStructure
{
    public class BribeVik
    {
        #region Members

        /// <summary>
        /// Null when loaded content had no recognizable header; ToByteArray then emits only the
        /// payload and Save logs a warning but still writes.
        /// </summary>
        private BinaryHeader.BinaryHeader _BinaryHeader;
        /// <summary>
        /// Stays null after the reader-based constructor until a CreateDocument overload runs;
        /// while it is null, Save writes nothing and returns false.
        /// </summary>
        private CompressedFile _CompressedFile;

        /// <summary>
        /// Header and footer text are set only by the reader-based constructor. A non-null header
        /// is the precondition CreateDocument() checks, so objects loaded from a file, from bytes
        /// or from header data cannot build a document this way.
        /// </summary>
        private String _strXMLFileHeader;
        private String _strXMLFileFooter;
        /// <summary>
        /// Supplies the menu and variable blocks that CreateDocument() places between header and
        /// footer; only the reader-based constructor assigns it.
        /// </summary>
        private DataReader _reader;
        /// <summary>
        /// Readonly, so it is fixed at construction; loaded content without a binary header falls
        /// back to standardDEH.
        /// </summary>
        private readonly FileType _fileType;

        /// <summary>
        /// Error of this object itself; the Error property looks at the compressed file's error
        /// only while this one reports no error.
        /// </summary>
        private FileError _error;

        #endregion

        #region Constructors

        public BribeVik(string file, Protocol protocol)
            : this(file)
        {
        }

        /// <summary>
        /// Loads the whole file into memory, then parses it exactly as the byte-array constructor
        /// does.
        /// </summary>
        public BribeVik(string file)
        {
            _error = FileError.CreateNoError();

            // read the header and the file content
            byte[] filecontent = null;

            // If reading throws, the error becomes CannotLoadFile, both header and payload stay
            // null, and the readonly _fileType keeps the default value of FileType.
            try
            {
                FileInfo fileInfo = new FileInfo(file);
                // The buffer is sized to the file length so the content is read with one Read
                // call.
                filecontent = new byte[fileInfo.Length];
                FileStream fileStream1 = File.OpenRead(file);

                fileStream1.Read(filecontent, 0, filecontent.Length);

                fileStream1.Close();
            }
            catch (Exception e)
            {
                _error = new FileError(FileError.Error.CannotLoadFile, e);
            }

            // Parsing runs only when loading succeeded; otherwise the object keeps the
            // CannotLoadFile error and has no payload.
            if (_error.ExistError() == false)
            {
                // create binary header from file content
                byte[] uncompressedFileContent;
                FileError errorBinaryHeader;

                // CreateFromFile returns the header or null, and through out parameters gives the
                // bytes after the header and the parse error.
                _BinaryHeader = BinaryHeader.BinaryHeader.CreateFromFile(filecontent, out uncompressedFileContent, out errorBinaryHeader);

                _strXMLFileHeader = null;
                _strXMLFileFooter = null;

                // Without a header the content is treated as standardDEH. Only VersionTooHigh and
                // BinaryHeaderError become this object's error; every other category leaves it at
                // no error, and the bytes still go to CompressedFile.
                if (_BinaryHeader == null)
                {
                    _fileType = FileType.standardDEH;
                    switch (errorBinaryHeader.ErrorCategory)
                    {
                        case FileError.Error.No:
                        case FileError.Error.CannotLoadFile:
                        case FileError.Error.CannotSaveFile:
                        case FileError.Error.FileNotCompletelyInitialized:
                        case FileError.Error.UnzipFailed:
                        case FileError.Error.ChecksumError:
                        case FileError.Error.XMLError:
                        case FileError.Error.XMLSchemaError:
                            break;
                        case FileError.Error.VersionTooHigh:
                        case FileError.Error.BinaryHeaderError:
                            _error = errorBinaryHeader;
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    _fileType = _BinaryHeader.FileType;
                }

                // create compressed file contents from uncompressed data
                _CompressedFile = new CompressedFile(uncompressedFileContent, _fileType);
            }
        }

        /// <summary>
        /// Prepares a new file to be filled from a reader. Header and footer XML are rendered now,
        /// but no payload exists yet, which is why the error starts as
        /// FileNotCompletelyInitialized.
        /// </summary>
        public BribeVik(HeaderData dataHeader, IResourceManager resourceManager, DataReader reader, BribeVikConfigurationContainer configContainer)
        {
            DbC.RequireParameterNotNull(this, dataHeader, resourceManager, reader, configContainer);

            this._CompressedFile = null;

            _error = new FileError(FileError.Error.FileNotCompletelyInitialized);

            // The binary header combines configuration values with the manufacturer and device id
            // taken from the header data.
            _BinaryHeader = new BinaryHeader.BinaryHeader(
                configContainer.FileType, configContainer.FileVersion,
                configContainer.DeviceVersion, configContainer.Protocol,
                new Manufacturer(dataHeader.Device_Manufacturer),
                DeviceId.GetFrom(dataHeader.Device_DeviceID),
                configContainer.DeviceRevision);

            FileHeaderBuilder fileHeaderData = new FileHeaderBuilder(dataHeader, resourceManager);
            // Header text depends on the file type; an unknown type leaves an empty header and
            // fails the contract check.
            switch (configContainer.FileType)
            {
                case FileType.standardDEH:
                    _strXMLFileHeader = fileHeaderData.BuildFileHeader(FileHeaderType.STANDARD_DEH);
                    break;

                case FileType.reducedDEH:
                    _strXMLFileHeader = fileHeaderData.BuildFileHeader(FileHeaderType.REDUCED_DEH);
                    break;

                default:
                    _strXMLFileHeader = String.Empty;
                    DbC.Fail(this, "Unknown file type: " + configContainer.FileType);
                    break;
            }

            // The footer is built the same way for every file type.
            _strXMLFileFooter = fileHeaderData.BuildFileFooter();


            _reader = reader;
            _fileType = configContainer.FileType;
        }

        /// <summary>
        /// Same parsing as the path-based constructor, for content already in memory, so there is
        /// no load error to record.
        /// </summary>
        public BribeVik(byte[] filecontent)
        {
            _error = FileError.CreateNoError();

            // create binary header from file content
            byte[] uncompressedFileContent;
            FileError errorBinaryHeader;

            _BinaryHeader = BinaryHeader.BinaryHeader.CreateFromFile(filecontent, out uncompressedFileContent, out errorBinaryHeader);

            _strXMLFileHeader = null;
            _strXMLFileFooter = null;

            // Without a header the type falls back to standardDEH, and only VersionTooHigh or
            // BinaryHeaderError is kept as this object's error.
            if (_BinaryHeader == null)
            {
                _fileType = FileType.standardDEH;
                switch (errorBinaryHeader.ErrorCategory)
                {
                    case FileError.Error.No:
                    case FileError.Error.CannotLoadFile:
                    case FileError.Error.CannotSaveFile:
                    case FileError.Error.FileNotCompletelyInitialized:
                    case FileError.Error.UnzipFailed:
                    case FileError.Error.ChecksumError:
                    case FileError.Error.XMLError:
                    case FileError.Error.XMLSchemaError:
                        break;
                    case FileError.Error.VersionTooHigh:
                    case FileError.Error.BinaryHeaderError:
                        _error = errorBinaryHeader;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                _fileType = _BinaryHeader.FileType;
            }

            // create compressed file contents from uncompressed data
            _CompressedFile = new CompressedFile(uncompressedFileContent, _fileType);
        }

        /// <summary>
        /// Creates a new object of type DEHFlie.
        /// </summary>
        /// <param name="dataHeader">The essential information for a binary header</param>
        /// <param name="configContainer">Binary header parameter</param>
        public BribeVik(HeaderData dataHeader, BribeVikConfigurationContainer configContainer)
        {
            // Both arguments must be non-null. Header and payload are built directly from them, so
            // the object starts complete and without error. _strXMLFileHeader stays null, so
            // CreateDocument() cannot be used on it.
            DbC.RequireParameterNotNull(this, dataHeader, configContainer);

            _error = FileError.CreateNoError();

            this._fileType = configContainer.FileType;

            this._BinaryHeader = new BinaryHeader.BinaryHeader(configContainer.FileType, configContainer.FileVersion,
                                                               configContainer.DeviceVersion, configContainer.Protocol,
                                                               new Manufacturer(dataHeader.Device_Manufacturer),
                                                               DeviceId.GetFrom(dataHeader.Device_DeviceID),
                                                               configContainer.DeviceRevision);

            // The payload comes from the header data and configuration, with no XML assembled in
            // this class.
            _CompressedFile = new CompressedFile(dataHeader, configContainer);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Assembles header, data blocks and footer into one XML string and compresses it. For
        /// standardDEH the order is header, menu blocks, variable blocks, footer. reducedDEH has no
        /// menus and wraps the variable blocks in a Vars element.
        /// </summary>
        public void CreateDocument()
        {
            // Header text exists only after the reader-based constructor, so this fails for
            // objects built any other way.
            DbC.Require(this, _strXMLFileHeader != null, "Cannot create document from an existing file");

            StringBuilder XMLdocument = new StringBuilder();

            XMLdocument.Append(_strXMLFileHeader);
            XMLdocument.Append(Environment.NewLine);

            switch (_fileType)
            {
                case FileType.standardDEH:
                    XMLdocument.Append(_reader.MenuDataBlocks);
                    XMLdocument.Append(Environment.NewLine);

                    XMLdocument.Append(_reader.VariableDataBlocks);
                    XMLdocument.Append(Environment.NewLine);
                    break;

                case FileType.reducedDEH:
                    XMLdocument.Append(@"<Vars>");
                    XMLdocument.Append(Environment.NewLine);

                    XMLdocument.Append(_reader.VariableDataBlocks);

                    XMLdocument.Append("</Vars>");
                    XMLdocument.Append(Environment.NewLine);
                    break;

                default:
                    DbC.Fail(this, "Unknown file type: " + _fileType);
                    break;
            }

            XMLdocument.Append(_strXMLFileFooter);

            // Stripping covers the whole document, header and footer included, before compression.
            String XMLdocumentString = StripNonValidXMLCharacters(XMLdocument.ToString());

            _CompressedFile = new CompressedFile(XMLdocumentString, _fileType);

            // Clears FileNotCompletelyInitialized, or any earlier error, now that a payload
            // exists.
            _error = FileError.CreateNoError();
        }

        public void CreateDocument(String XMLdocument)
        {
            // Takes the XML text as given: it is not stripped. It ends the
            // FileNotCompletelyInitialized state set by the reader-based constructor.
            _CompressedFile = new CompressedFile(XMLdocument, _fileType);
            if (_error.ErrorCategory == FileError.Error.FileNotCompletelyInitialized)
            {
                _error = FileError.CreateNoError();
            }
        }

        /// <summary>
        /// Updates the binary header if needed.
        /// </summary>
        /// <param name="binaryHeader"></param>
        public void Update(BinaryHeader.BinaryHeader binaryHeader)
        {
            // The incoming header's own error replaces this object's error first, and a type
            // mismatch then overrides it. The header is stored even when the type differs, so
            // callers must check Error afterwards.
            _error = binaryHeader.Error;
            // check new file type so that the data format of the already existing zip file fits to the new header
            if (binaryHeader.FileType != _fileType)
            {
                _error = new FileError(FileError.Error.XMLSchemaError,
                    new Exception("Cannot change file type by updating the binary header"));
            }

            _BinaryHeader = binaryHeader;
        }

        /// <summary>
        /// Creates the DEH file.
        /// </summary>
        /// <param name="fileName">
        /// The DEH file name.
        /// </param>
        public bool Save(string fileName)
        {
            // Returns false both when no payload exists and when writing fails; only a write
            // failure also sets CannotSaveFile.
            bool result = true;

            // concat header and compressed data to get file stream
            byte[] buffer = ToByteArray();

            // The buffer is built before this check but written only when a payload exists.
            if (_CompressedFile != null)
            {
                try
                {
                    FileStream fileStream = File.Create(fileName);
                    // A missing header is allowed, and the file then holds only the compressed
                    // bytes.
                    if (_BinaryHeader == null)
                    {
                        Log.Warn(this, "save file without binary header");
                    }
                    fileStream.Write(buffer, 0, buffer.Length);
                    fileStream.Close();
                }
                catch (Exception e)
                {
                    Log.Error(this, "Cannot save the file " + fileName, e);
                    result = false;
                    _error = new FileError(FileError.Error.CannotSaveFile, e);
                }
            }
            else
            {
                // This branch logs but leaves _error unchanged.
                Log.Error(this, "Cannot save a file. No data defined");
                result = false;
            }
            return result;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the binary header.
        /// </summary>
        /// <value>The binary header.</value>
        public BinaryHeader.BinaryHeader BinHeader
        {
            get
            {
                return _BinaryHeader;
            }
        }

        /// <summary>
        /// Gets the compressed file.
        /// </summary>
        /// <value>The compressed file.</value>
        public CompressedFile CompressedFile
        {
            get
            {
                return _CompressedFile;
            }
        }

        /// <summary>
        /// Gets the error.
        /// </summary>
        /// <value>The error.</value>
        public FileError Error
        {
            get
            {
                FileError error;
                // Example: right after the reader-based constructor, _error is
                // FileNotCompletelyInitialized, so that is returned. After CreateDocument, _error
                // is no error and the compressed file's own error is reported.
                if (_error.ExistError() || _CompressedFile == null)
                {
                    error = _error;
                }
                else
                {
                    error = _CompressedFile.Error;
                }

                return error;
            }
        }

        /// <summary>
        /// Gets the type of the file.
        /// </summary>
        /// <value>The type of the file.</value>
        public FileType FileType
        {
            get
            {
                return _fileType;
            }
        }

        #endregion

        #region Other methods

        /// <summary>
        /// Converts the content of the file to a byte array for writing it.
        /// </summary>
        /// <returns>
        /// The DEH-File content as byte array, including binary header.
        /// </returns>
        public byte[] ToByteArray()
        {
            // convert binary header to byte array
            byte[] header = new byte[0];
            // Either part may be absent; a missing part adds zero bytes, so an object with neither
            // yields an empty array.
            if (_BinaryHeader != null)
            {
                header = _BinaryHeader.ToByteArray();
            }

            // convert compressed data to byte array
            byte[] data = new byte[0];
            if (_CompressedFile != null)
            {
                data = _CompressedFile.ToByteArray();
            }

            // Layout is header bytes first, then payload. Example: a 40-byte header and 1000
            // payload bytes give 1040 bytes, with the payload starting at offset 40.
            byte[] compressedFile = new byte[header.Length + data.Length];

            // append header and compressed data to byte array
            header.CopyTo(compressedFile, 0);
            data.CopyTo(compressedFile, header.Length);

            return compressedFile;
        }

        /// <summary>
        /// Returns the XML text of a file without building a BribeVik object; any failure is logged
        /// and null is returned.
        /// </summary>
        public static string GetXMLData(string fileName, FileType fileType)
        {
            // Stays null on any failure, which is the only failure signal the caller gets.
            string XMLdata = null;

            // read the header and the file content
            try
            {
                FileInfo fileInfo = new FileInfo(fileName);
                byte[] filecontent = new byte[fileInfo.Length];
                FileStream fileStream = File.OpenRead(fileName);
                fileStream.Read(filecontent, 0, filecontent.Length);
                fileStream.Close();

                // create binary header from file content
                byte[] uncompressedFileContent;
                FileError binaryHeaderError;
                BinaryHeader.BinaryHeader.CreateFromFile(filecontent, out uncompressedFileContent, out binaryHeaderError);

                // Unlike the constructors, only a clean header lets the bytes after it be used. A
                // ChecksumError makes the entire file content the input to unzipping, and any
                // other category logs and stops.
                switch (binaryHeaderError.ErrorCategory)
                {
                    case FileError.Error.No:
                        break;

                    case FileError.Error.ChecksumError:
                        uncompressedFileContent = filecontent;
                        break;

                    default:
                        uncompressedFileContent = null;
                        Log.Error("LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.BribeVik", binaryHeaderError.ToString());
                        break;
                }

                if (uncompressedFileContent != null)
                {
                    byte[] uncompressedData = null;
                    // UncompressFromZIP fills uncompressedData through the ref parameter; null
                    // afterwards means nothing could be uncompressed.
                    CompressedFile.UncompressFromZIP(uncompressedFileContent, ref uncompressedData);
                    if (uncompressedData != null)
                    {
                        // The fileType argument, not a type read from the header, decides how
                        // CutChecksum extracts XMLdata.
                        CompressedFile.CutChecksum(uncompressedData, fileType, out XMLdata);
                    }
                    else
                    {
                        Log.Error("LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.BribeVik", "Cannot uncompress file: " + fileName);
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception from reading or parsing ends here, so the method returns null
                // instead of throwing.
                Log.Error("LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.BribeVik", "Cannot load file: " + fileName, e);
            }

            return XMLdata;
        }

        // Strips out invalid XML characters
        public string StripNonValidXMLCharacters(string textIn)
        {
            StringBuilder textOut = new StringBuilder(); // Used to hold the output.
            // Null or empty input yields an empty string, never null.
            if (textIn != null && textIn != String.Empty)
            {
                for (int i = 0; i < textIn.Length; i++)
                {
                    char ch = textIn[i];
                    // Keeps tab, line feed, carriage return and the listed character ranges;
                    // anything else, such as other control characters below 0x20 or 0xFFFE, is
                    // dropped.
                    if (((ch == 0x9) || (ch == 0xA) || (ch == 0xD) || ((ch >= 0x20) && (ch <= 0xD7FF)) || ((ch >= 0xE000) && (ch <= 0xFFFD)) || ((ch >= 0x10000) && (ch <= 0x10FFFF))))
                    {
                        textOut.Append(ch);
                    }
                    else if (Log.IsEnabledFor.Error(this))
                    {
                        // show the surrounding text of the removed character
                        int start = i - 30;
                        // A rejected character is dropped whether or not logging is on; this block
                        // only builds a message with up to 30 characters of context on each side.
                        // Example: a bad character at index 10 gives start -20, so position
                        // becomes 10 and start becomes 0. Position is the character's offset
                        // inside the printed snippet.
                        int end = i + 30;
                        int position = 30;
                        if (start < 0)
                        {
                            position += start;
                            start = 0;
                        }
                        // End is clamped to the last valid index so the context loop stays inside
                        // the string.
                        if (end >= textIn.Length)
                        {
                            end = textIn.Length - 1;
                        }

                        StringBuilder message = new StringBuilder();
                        message.Append("Invalid XML character 0x");
                        message.Append(((int)textIn[i]).ToString("X"));
                        message.Append(" will be deleted from XML (Position " + position + "):\n");
                        for (int j = start; j < end; j++)
                        {
                            message.Append(textIn[j]);
                        }

                        // One log entry is written per removed character.
                        Log.Error(this, message.ToString());
                    }
                }
            }
            return textOut.ToString();
        }

        #endregion


    }
}
