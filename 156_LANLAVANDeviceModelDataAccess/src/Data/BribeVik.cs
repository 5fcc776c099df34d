/*
 * Represents a device data file made of an optional binary header followed by a compressed
 * payload, and builds that file either by loading bytes or by assembling XML from device data.
 * Loading constructors read the bytes and let BinaryHeader.CreateFromFile split off the header.
 * They hand the remaining bytes to CompressedFile, and a file with no valid header is treated as
 * standard DEH. The DataReader constructor only prepares XML header and footer text, so
 * CreateDocument must run before content exists. ToByteArray and Save write the header bytes
 * followed by a freshly compressed payload, and Error reports this object's own error ahead of the
 * payload's.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using LANLAVAN.DeviceModel.DataAccess.XML;
using LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader;
using LANLAVAN.DeviceModel.DataAccess.Data;
using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.Data;

namespace LANLAVAN.DeviceModel.DataAccess.Data {
  /// <summary>
  /// Complete File
  /// </summary>
  public class BribeVik {
    /// <summary>
    /// XML text placed before and after the data blocks by CreateDocument(). Only the DataReader
    /// constructor fills it from a builder; the other constructors leave it null, and
    /// CreateDocument() then refuses to run.
    /// </summary>
    readonly string strXMLFileHeader;
    readonly string strXMLFileFooter;
    /// <summary>
    /// Source of the menu and variable blocks. It is assigned only by the DataReader constructor
    /// and read only in CreateDocument().
    /// </summary>
    readonly DataReader reader;
    readonly FileType fileType;
    /// <summary>
    /// Null when a loaded file has no valid header or could not be read; ToByteArray then writes
    /// the payload alone.
    /// </summary>
    BinaryHeader.BinaryHeader binaryHeader;
    /// <summary>
    /// Null until a file is loaded or a document is created; Error, ToByteArray and Save each check
    /// for this.
    /// </summary>
    CompressedFile compressedFile;
    /// <summary>
    /// This object's own error; the Error property forwards the payload's error only while this one
    /// reports none.
    /// </summary>
    FileError error;

    /// <summary>
    /// Load a BribeVik (with specified protocol)
    /// </summary>
    /// <param name="file">file to load</param>
    /// <param name="protocol">used protocol</param>
    public BribeVik(string file, Protocol protocol)
      : this(file) {
    }

    /// <summary>
    /// Load a BribeVik (with autodetection of the protocol)
    /// </summary>
    /// <param name="file">file to load</param>
    public BribeVik(string file) {
      // Starts error-free so that a later read or header failure can replace it.
      error = FileError.CreateNoError();
      byte[] allBytesOfFile = null;
      try {
        FileInfo info = new FileInfo(file);
        // The whole file is read into one buffer sized from its length before any parsing.
        allBytesOfFile = new byte[info.Length];
        FileStream fs = System.IO.File.OpenRead(file);
        fs.Read(allBytesOfFile, 0, allBytesOfFile.Length);
        fs.Close();
      } catch (Exception loadEx) {
        // After a read failure the header, payload and file type stay unset, and Error reports
        // this load error.
        error = new FileError(FileError.Error.CannotLoadFile, loadEx);
      }
      //Check if file exists
      if (!error.ExistError()) {
        byte[] restByteArray;
        FileError tempError;
        // CreateFromFile returns null when no valid header is found and reports why in tempError;
        // restByteArray receives the bytes left for the payload.
        binaryHeader = BinaryHeader.BinaryHeader.CreateFromFile(allBytesOfFile, out restByteArray, out tempError);
        strXMLFileHeader = null;
        strXMLFileFooter = null;
        /// Cut BinaryHeader
        if (binaryHeader == null) {
          fileType = FileType.StandardDEH; //File without header are alway the standard DEH Files
          // A header checksum error is ignored because the payload checksum is recomputed on
          // writing. Header and version errors are kept, and any other category leaves the object
          // error-free.
          switch (tempError.ErrorCategory) {
            case FileError.Error.ChecksumError:
              //Checksum error is always ok. Its calculated fresh.
              break;
            case FileError.Error.BinaryHeaderError:
            case FileError.Error.VersionTooHigh:
              error = tempError;
              break;
          }
        } else {
          fileType = binaryHeader.FileType;
        }
        //Parse File. Header cut so we can use the standard CompressedFile-Constructor
        compressedFile = new CompressedFile(restByteArray, fileType);
      }
    }

    /// <summary>
    /// Load DEH from Springdata-Stream
    /// </summary>
    public BribeVik(HeaderData dataHeader, BrinoLin.Infrastructure.Localization.IResourceManager resourceManager, DataReader reader, BribeVikConfigurationContainer configContainer) {
      // All four arguments must be non-null, because the reader and the configuration are used
      // again later.
      DbC.RequireParameterNotNull(this, new object[] { dataHeader, resourceManager, reader, configContainer });
      compressedFile = null;  //complete creation later
      // Placeholder until CreateDocument builds the payload; while compressedFile is null, Error
      // returns it.
      error = new FileError(FileError.Error.FileNotCompletelyInitialized);  //cannot check the file because there is nothing.

      // Most header fields come from the configuration, but the manufacturer and the device id
      // come from the data header.
      binaryHeader = new BinaryHeader.BinaryHeader(configContainer.FileType,
                configContainer.FileVersion,
                configContainer.DeviceVersion,
                configContainer.Protocol,
                new BinaryHeader.Manufacturer(dataHeader.DeviceManufacturer),
                DeviceId.GetFrom(dataHeader.DeviceDeviceID),
                configContainer.DeviceRevision);

      //create raw file header
      FileHeaderBuilder fileHeaderBilder = new FileHeaderBuilder(dataHeader, resourceManager);
      // The builder receives a different argument for standard and reduced DEH. Any other file
      // type leaves an empty header and fails the contract.
      switch (configContainer.FileType) {
        case FileType.StandardDEH:
          strXMLFileHeader = fileHeaderBilder.BuildFileHeader(2);  //Standard DEH
          break;
        case FileType.ReducedDEH:
          strXMLFileHeader = fileHeaderBilder.BuildFileHeader(1);  //Reduced DEH
          break;
        default:
          strXMLFileHeader = string.Empty;
          DbC.Fail(this, "Unknown file type: " + configContainer.FileType.ToString());
          break;
      }
      // The footer is the same for every file type.
      strXMLFileFooter = fileHeaderBilder.BuildFileFooter();
      // Kept so that CreateDocument can pull the data blocks later.
      this.reader = reader;
      fileType = configContainer.FileType;
    }

    /// <summary>
    /// Parses an in-memory file exactly like the path constructor, minus the read step, so its
    /// header error handling is the same.
    /// </summary>
    public BribeVik(byte[] filecontent) {
      error = FileError.CreateNoError();
      byte[] restByteArray;
      FileError tempError;
      binaryHeader = BinaryHeader.BinaryHeader.CreateFromFile(filecontent, out restByteArray, out tempError);
      strXMLFileHeader = null;
      strXMLFileFooter = null;
      /// Cut BinaryHeader
      if (binaryHeader == null) {
        fileType = FileType.StandardDEH; //File without header are alway the standard DEH Files
        switch (tempError.ErrorCategory) {
          case FileError.Error.ChecksumError:
            //Checksum error is always ok. Its calculated a new.
            break;
          case FileError.Error.BinaryHeaderError:
          case FileError.Error.VersionTooHigh:
            error = tempError;
            break;
        }
      } else {
        fileType = binaryHeader.FileType;
      }
      //Parse File. Header cut so we can use the standard CompressedFile-Constructor
      compressedFile = new CompressedFile(restByteArray, fileType);
    }

    /// <summary>
    /// Builds the header and the content directly from the data header. It has no XML header text
    /// and no reader, so CreateDocument() fails its precondition on such an object.
    /// </summary>
    public BribeVik(HeaderData dataHeader, BribeVikConfigurationContainer configContainer) {
      DbC.RequireParameterNotNull(this, new object[] { dataHeader, configContainer });
      error = FileError.CreateNoError();
      fileType = configContainer.FileType;

      binaryHeader = new BinaryHeader.BinaryHeader(configContainer.FileType,
                configContainer.FileVersion,
                configContainer.DeviceVersion,
                configContainer.Protocol,
                new BinaryHeader.Manufacturer(dataHeader.DeviceManufacturer),
                DeviceId.GetFrom(dataHeader.DeviceDeviceID),
                configContainer.DeviceRevision);

      // The payload checksum starts empty here and is first computed by ToByteArray.
      compressedFile = new CompressedFile(dataHeader, configContainer);
    }

    public BinaryHeader.BinaryHeader BinHeader {
      get { return binaryHeader; }
    }

    public CompressedFile CompressedFile {
      get { return compressedFile; }
    }

    /// <summary>
    /// Returns the own error when one exists or no payload is present. Otherwise it returns the
    /// payload's error, which may in turn come from the parsed content.
    /// </summary>
    public FileError Error {
      get {
        if (error.ExistError() || compressedFile == null)
          return error;
        else
          return compressedFile.Error;
      }
    }

    public FileType FileType {
      get { return fileType; }
    }

    /// <summary>
    /// Extract XMLData from a DEH-File
    /// </summary>
    public static string GetXMLData(string fileName, FileType fileType) {
      // Stays null on any failure, so callers receive null rather than an exception.
      string strXMLData = null;
      //Load file
      try {
        FileInfo info = new FileInfo(fileName);
        byte[] allBytesOfFile = new byte[info.Length];
        FileStream fs = System.IO.File.OpenRead(fileName);
        fs.Read(allBytesOfFile, 0, allBytesOfFile.Length);
        fs.Close();

        byte[] rest;
        FileError error;
        // Only the reported error is used; the parsed header itself is discarded.
        BinaryHeader.BinaryHeader.CreateFromFile(allBytesOfFile, out rest, out error);
        switch (error.ErrorCategory) {
          // With a checksum error, the whole file is treated as payload with no header.
          case FileError.Error.ChecksumError:
            //Checksum error is always ok. Its calculated a new.
            rest = allBytesOfFile;
            break;
          case FileError.Error.No:
            //OK: Take the returned bytefield.
            break;
          // Any other header error is logged and skips extraction.
          default:
            rest = null;
            Log.Error("LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.BribeVik", error.ToString());
            break;
        }
        if (rest != null) {
          byte[] uncompressedData = null;
          // Exceptions from uncompressing reach the outer catch and are logged as a load failure.
          CompressedFile.UncompressFromZIP(rest, ref uncompressedData);
          if (uncompressedData != null) {
            // Strips the trailing checksum line and keeps the XML part; the checksum is not
            // verified here.
            CompressedFile.CutChecksum(uncompressedData, fileType, out strXMLData);
          } else {
            Log.Error("LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.BribeVik", "Cannot uncompress file: " + fileName);
          }
        }
      } catch (Exception loadEx) {
        Log.Error("LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.BribeVik", "Cannot load file: " + fileName, loadEx);
      }
      return strXMLData;
    }

    /// <summary>
    /// Return the data as byte-Array
    /// </summary>
    public byte[] ToByteArray() {
      // A missing part contributes an empty array, so with neither part present the result is
      // empty. For example, a 40-byte header and 100 compressed bytes give a 140-byte array whose
      // payload starts at offset 40.
      byte[] binHead = new byte[0];
      if (binaryHeader != null) {
        binHead = binaryHeader.ToByteArray();
      }
      byte[] compressedData = new byte[0];
      if (compressedFile != null) {
        // This call also recomputes and stores the payload checksum.
        compressedData = compressedFile.ToByteArray();
      }
      byte[] combinedData = new byte[binHead.Length + compressedData.Length];
      binHead.CopyTo(combinedData, 0);
      compressedData.CopyTo(combinedData, binHead.Length);
      return combinedData;
    }

    /// <summary>
    /// Create a document
    /// </summary>
    public void CreateDocument() {
      // Only objects from the DataReader constructor carry header text, so objects loaded from
      // bytes or a file fail here.
      DbC.Require(this, strXMLFileHeader != null, "Cannot create document from an existing file");

      //build uncompressed xml
      StringBuilder strXMLData = new StringBuilder();
      strXMLData.Append(strXMLFileHeader);
      strXMLData.Append(Environment.NewLine);
      // Standard DEH gets both menu and variable blocks, while reduced DEH gets only the
      // variables, wrapped in a Vars element.
      switch (fileType) {
        case FileType.StandardDEH:
          strXMLData.Append(reader.MenuDataBlocks);
          strXMLData.Append(Environment.NewLine);
          strXMLData.Append(reader.VariableDataBlocks);
          strXMLData.Append(Environment.NewLine);
          break;
        case FileType.ReducedDEH:
          strXMLData.Append("<Vars>");
          strXMLData.Append(Environment.NewLine);
          strXMLData.Append(reader.VariableDataBlocks);
          strXMLData.Append("</Vars>");
          strXMLData.Append(Environment.NewLine);
          break;
        default:
          DbC.Fail(this, "Unknown file type: " + fileType.ToString());
          break;
      }
      strXMLData.Append(strXMLFileFooter);
      // Characters outside the XML ranges are removed before the text is parsed into content.
      string strStrippedXmlData = StripNonValidXMLCharacters(strXMLData.ToString());
      // The new payload computes its checksum from the stripped text.
      compressedFile = new CompressedFile(strStrippedXmlData, fileType);
      // Clears the placeholder error from the DataReader constructor, and with it any earlier
      // error.
      error = FileError.CreateNoError();
    }


    /// <summary>
    /// Create a document based on XML String
    /// </summary>
    public void CreateDocument(string xmlDocument) {
      // Keeps the current file type, and the text is not stripped of invalid characters.
      compressedFile = new CompressedFile(xmlDocument, fileType);
      // Only the placeholder error is cleared, so a load or header error recorded earlier stays.
      if (error.ErrorCategory == FileError.Error.FileNotCompletelyInitialized) {
        error = FileError.CreateNoError();
      }
    }



    /// <summary>
    /// The header's own error replaces the current one. A header with a different file type is
    /// still stored but leaves an XML schema error.
    /// </summary>
    public void Update(BinaryHeader.BinaryHeader binaryHeader) {
      error = binaryHeader.Error;
      if (binaryHeader.FileType != fileType) {
        error = new FileError(FileError.Error.XMLSchemaError, new Exception("Cannot change file type by updating the binary header"));
      }
      this.binaryHeader = binaryHeader;
    }

    public bool Save(string fileName) {
      bool IsOK = true;
      // Serialized before the null check, which also recomputes the payload checksum.
      byte[] DensCommData = ToByteArray();
      if (compressedFile != null) {
        try {
          FileStream fs = System.IO.File.Create(fileName);
          // A missing header only causes a warning, and the payload is written alone.
          if (binaryHeader == null) {
            Log.Warn(this, "save file without binary header");
          }
          fs.Write(DensCommData, 0, DensCommData.Length);
          fs.Close();
        } catch (Exception ex) {
          Log.Error(this, "Cannot save the file " + fileName, ex);
          IsOK = false;
          // Only a write failure changes Error; a missing payload returns false but leaves Error
          // as it was.
          error = new FileError(FileError.Error.CannotSaveFile, ex);
        }
      } else {
        Log.Error(this, "Cannot save a file. No data defined");
        IsOK = false;
      }
      return IsOK;
    }

    /// <summary>
    /// Filter a text to remove invalid XML character.
    /// The method deletes all invalid XML from the string. (Regex replace won't work)
    /// </summary>
    /// <param name="textIn">raw string with possible invalid XML character</param>
    /// <returns>filter string without invalid XML character</returns>
    public string StripNonValidXMLCharacters(string textIn) {
      // Keeps valid characters in their original order. Null or empty input yields an empty
      // string.
      StringBuilder textOut = new StringBuilder(); //Used to hold the output.
      if (string.IsNullOrEmpty(textIn)) {
        return textOut.ToString();  //Nothing to filter - return an empty
      } else {
        for (int i = 0; i < textIn.Length; i++) {
          // An invalid character is always dropped, whether or not it is logged below.
          char current = textIn[i]; //Pull out the current character that is being looked at.
          // A whole surrogate pair is one valid character above 0xFFFF and is kept.
          if (char.IsSurrogatePair(textIn, i)) {
            // Appends both halves and steps past the low surrogate, so a paired surrogate never
            // reaches the range check. A lone surrogate falls outside every range and is dropped.
            textOut.Append(current).Append(textIn[++i]);
            continue;
          }
          // See (http://www.w3.org/TR/xml/#charsets) for details on valid XML character ranges.
          if ((current == 0x9) ||
               (current == 0xA) ||
               (current == 0xD) ||
               ((current >= 0x20) && (current <= 0xD7FF)) ||
               ((current >= 0xE000) && (current <= 0xFFFD)) ||
               ((current >= 0x10000) && (current <= 0x10FFFF))) {
            //Add with no issues.
            textOut.Append(current);
          } else if (Log.IsEnabledFor.Error(this)) {
            //Remove the character by not processing it and tell the user
            int contextCharactersBeforeIndex = i - 30;
            int contextCharactersAfterIndex = i + 30;
            // Offset of the bad character inside the logged snippet. Example: at index 10 the
            // start would be -20, so errorPosition becomes 10 and the snippet starts at 0.
            int errorPosition = 30;
            //adjust beginning context
            if (contextCharactersBeforeIndex < 0) {
              errorPosition += contextCharactersBeforeIndex;
              contextCharactersBeforeIndex = 0;
            }
            //adjust ending context
            if (!(contextCharactersAfterIndex < textIn.Length)) {
              // The snippet runs up to, but not including, this end index.
              contextCharactersAfterIndex = textIn.Length - 1;
            }

            StringBuilder errorMessage = new StringBuilder();
            errorMessage.Append("Invalid XML character 0x" + ((int)textIn[i]).ToString("X") + " will be deleted from XML (Position " + errorPosition.ToString() + "):\n");
            //Create beginning context
            for (int j = contextCharactersBeforeIndex; j < contextCharactersAfterIndex; j++) {
              errorMessage.Append(textIn[j]);
            }
            Log.Error(this, errorMessage.ToString());
          }
        }
      }
      return textOut.ToString();
    }



    /// <summary>
    /// Appends a menu block with the given label and references in the given order. A null or empty
    /// reference list gives a menu without references, and the asserts require existing content
    /// with a menu list.
    /// </summary>
    public void AddMenu(string identifer, string label, params string[] identifierRef) {
      DbC.Assert(this, CompressedFile != null, "File creation not correct. CompressedFile is missing.");
      DbC.Assert(this, CompressedFile.Content != null, "File creation not correct. Content is missing.");
      DbC.Assert(this, CompressedFile.Content.Menus != null, "File creation not correct. Menus are missing.");

      Menus menuList = CompressedFile.Content.Menus;
      DataBlock newMenu = new DataBlock(identifer);
      newMenu.Label = label;
      if (identifierRef != null && identifierRef.Length > 0) {
        for (int i = 0; i < identifierRef.Length; i++) {
          newMenu.AddElementRef(identifierRef[i]);
        }
      }
      menuList.Add(newMenu);
    }

    /// <summary>
    /// Builds one variable from the arguments and appends it to the content's variable list, after
    /// asserting that the content and the list exist.
    /// </summary>
    public void AddVariable(string identifier, string label, string displayValue, bool validity, bool isDynamic, string unit, BrinoLinValue value) {
      DbC.Assert(this, CompressedFile != null, "File creation not correct. CompressedFile is missing.");
      DbC.Assert(this, CompressedFile.Content != null, "File creation not correct. Content is missing.");
      DbC.Assert(this, CompressedFile.Content.Variables != null, "File creation not correct. Variables are missing.");
      VariableData variableData = new VariableData(identifier, label, displayValue, validity, isDynamic, unit, value);
      CompressedFile.Content.Variables.Add(variableData);
    }
  }
}
