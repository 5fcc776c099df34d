/*
 * Holds the payload of a device data file: zlib-compressed UTF-8 text made of XML followed by one
 * last line holding an MD5 hex checksum. Loading uncompresses the bytes, splits off that last line
 * with CutChecksum, parses the XML into a UDLRoot, and compares the stored checksum with one
 * computed from the XML. ToByteArray goes the other way: it serializes the content, recomputes and
 * stores Checksum, appends it, and compresses the result.
 */
using System;
using System.Text;
using System.Security.Cryptography;
using System.IO;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader;
using zlib;

namespace LANLAVAN.DeviceModel.DataAccess.Data.FileStructure {
  public class CompressedFile {
    /// <summary>
    /// Parsed content; null only when uncompressing failed.
    /// </summary>
    readonly UDLRoot xmlFile;
    readonly FileError error;
    readonly FileType fileType;

    public CompressedFile(byte[] rawFile, FileType fileType) {
      this.fileType = fileType;
      error = FileError.CreateNoError();
      byte[] uncompressedFile = null;
      try {
        UncompressFromZIP(rawFile, ref uncompressedFile);
      } catch (Exception errorZipException) {
        Log.Error(this, "Uncompressing the file failed.", errorZipException);
        // On this path no content is parsed, and Checksum stays null.
        error = new FileError(FileError.Error.UnzipFailed, errorZipException);
      }
      if (error.NoError()) {
        string xmlExternalFile;
        //Cut Checksum from File
        Checksum = CutChecksum(uncompressedFile, fileType, out xmlExternalFile);
        xmlFile = new UDLRoot(xmlExternalFile, fileType);
        //Test Checksum
        if (!this.IsChecksumOK(xmlExternalFile, Checksum)) {
          error = new FileError(FileError.Error.ChecksumError);
        }
      } else {
        xmlFile = null;
      }
    }

    /// <summary>
    /// No stored checksum is verified here; a new one is computed from the given text.
    /// </summary>
    public CompressedFile(string uncompressedFile, FileType fileType) {
      this.fileType = fileType;
      error = FileError.CreateNoError(); //everything is ok.
                                         //Parse XML content with External-XML Reader
      xmlFile = new UDLRoot(uncompressedFile, fileType);
      //Add Checksum
      Checksum = ComputeChecksum(uncompressedFile);
    }

    internal CompressedFile(HeaderData dataHeader, BribeVikConfigurationContainer configContainer) {
      fileType = configContainer.FileType;
      error = FileError.CreateNoError(); //everything is ok.
                                         //Parse XML content with External-XML Reader
      xmlFile = new UDLRoot(dataHeader, configContainer);
      //Add Checksum
      Checksum = string.Empty;//Cannot calculate. The IO-Data are not available and the Writer-Component is not sharable with module
    }

    public UDLRoot Content {
      get { return xmlFile; }
    }

    public string Checksum { get; private set; }


    public FileError Error {
      get {
        // A failed unzip or a checksum mismatch takes priority over errors from the parsed
        // content.
        if (error.ExistError() || xmlFile == null)
          return error;
        else
          return xmlFile.Error;
      }
    }



    /// <summary>
    /// Overloaded
    /// </summary>
    public static bool IsChecksumOK(string strFile, FileType fileType) {  //Check if checksum is OK
      string strXMLFile;
      string strChecksum = CutChecksum(strFile, fileType, out  strXMLFile);
      string strNewChecksum = ComputeChecksum(strXMLFile);
      // Compared without regard to case, so an uppercase stored checksum still matches the
      // lowercase hex from ComputeChecksum.
      return (strNewChecksum.ToUpper() == strChecksum.ToUpper());
    }

    public static string ComputeChecksum(string strFileContent) {
      UTF8Encoding enc = new UTF8Encoding();
      byte[] data = enc.GetBytes(strFileContent);
      return ComputeChecksum(data);
    }

    public static string ComputeChecksum(byte[] data) {
      string strRetVal;
      MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
      StringBuilder strBuilder = new StringBuilder();
      byte[] hash;
      hash = md5.ComputeHash(data);
      for (Int32 i = 0; i < hash.Length; i++) {
        // Each hash byte becomes two lowercase hex digits, for example 0x0A gives "a", padded to
        // "0a", so the result is 32 characters long.
        strBuilder.Append(Convert.ToString(hash[i], 16).PadLeft(2, '0'));
      }
      strRetVal = strBuilder.ToString();
      return strRetVal;
    }

    public static string CutChecksum(string fileContent, FileType fileType, out string xmlFile) {
      string strChecksum = string.Empty; //default
      // Reduced and other file types are cut the same way through the recursive call below.
      if (fileType == FileType.StandardDEH) {
        // Example: "<a/>\n<b/>\nabc" gives checksum "abc" and XML "<a/>\n<b/>\n". Text ending in a
        // newline yields an empty checksum, and text with no newline becomes the checksum with
        // empty XML.
        string[] strLines = fileContent.Split('\n');
        int length = strLines.Length - 1;
        if (length >= 0) {
          strChecksum = strLines[length];
        }
        StringBuilder strFileData = new StringBuilder();
        for (int i = 0; i < length; i++) {
          strFileData.Append(strLines[i]);
          strFileData.Append("\n");
        }
        xmlFile = strFileData.ToString();
      } else {
        strChecksum = CutChecksum(fileContent, FileType.StandardDEH, out xmlFile);
      }
      return strChecksum;
    }

    public static string CutChecksum(byte[] data, FileType fileType, out string xmlFile) {
      UTF8Encoding enc = new UTF8Encoding();
      char[] chars = enc.GetChars(data);
      string strDenscommData = new string(chars);
      return CutChecksum(strDenscommData, fileType, out  xmlFile);
    }


    /// <summary>
    /// Checks whether the stored checksum matches the checksum computed from the XML content
    /// </summary>
    /// <param name="xmlContent">XML content without checksum</param>
    /// <returns>true - checksum correct, false - checksum wrong</returns>
    public bool IsChecksumOK(string xmlContent, string checksum) {  //Check if checksum is OK
      return IsChecksumOK(xmlContent + Checksum, fileType);
    }

    public byte[] ToByteArray() {
      // Checksum is updated as a side effect each time this is called.
      string xmlContent = Content.ToString();
      Checksum = ComputeChecksum(xmlContent);

      //Encode the File-Content
      UTF8Encoding enc = new UTF8Encoding();
      byte[] data = enc.GetBytes(xmlContent + Checksum);
      byte[] dataCompressed = null;
      CompressToZIP(data, ref dataCompressed);
      return dataCompressed;
    }
    #region Zip - Funktionalität
    internal static void CompressToZIP(byte[] source, ref byte[] target) {
      ZipUnzip(source, ref target, true);
    }

    internal static void UncompressFromZIP(byte[] source, ref byte[] target) {
      ZipUnzip(source, ref target, false);
    }

    /// <summary>
    /// ZOutputStream inflates when built without a level and deflates when given one, so a single
    /// routine serves both directions. finish() flushes the rest of the stream before the buffer is
    /// read back from its start, and exceptions from corrupt input propagate to the caller.
    /// </summary>
    static void ZipUnzip(byte[] source, ref byte[] target, bool boCompress) {
      MemoryStream ms = new MemoryStream();
      ZOutputStream zo = boCompress ? new ZOutputStream(ms, zlibConst.Z_DEFAULT_COMPRESSION) : new ZOutputStream(ms);
      zo.Write(source, 0, source.Length);
      zo.finish();
      ms.Flush();
      ms.Position = 0;
      target = new byte[ms.Length];
      ms.Read(target, 0, (int)ms.Length);
      zo.Close();
      ms.Close();
    }
    #endregion

  }
}
