/*
 * Declares the contract for moving XML data held in a MemoryStream to and from a file path or a
 * byte array, alongside header-like byte values such as file type, versions, protocol,
 * manufacturer and device ID.
 */
namespace IXRORO.Interface.Data.Processors
{
  public interface ISaveLoadManagerBase
  {
    byte FileType {
      get;
      set;
    }

    byte FileVersion {
      get;
      set;
    }

    /// <summary>
    /// Has no setter in the contract; SetFirmwareVersion, which takes a string and returns a bool,
    /// is the member that accepts a firmware value.
    /// </summary>
    byte [] FirmwareVersion {
      get;
    }

    byte Protocol {
      get;
      set;
    }

    byte [] Manufacturer {
      get;
    }

    byte [] DeviceID {
      get;
    }

    string LastErrorMessage {
      get;
    }

    byte HighestLoadableVersion {
      get;
      set;
    }

    #region Methods

    bool SetFirmwareVersion(string deviceFirmwareVersion);

    bool SetManufacturer(byte [] writeManufacturer);

    bool SetDeviceID(byte [] writeDeviceID);

    bool SaveXmlToFile(string filePath, System.IO.MemoryStream data);

    /// <summary>
    /// Load methods take a desiredFileType byte alongside the stream; the save methods take none.
    /// </summary>
    bool LoadXmlFromFile(string filePath, System.IO.MemoryStream data, byte desiredFileType);

    bool LoadXmlFromFramePersistence(byte[] framePersistence, System.IO.MemoryStream data, byte desiredFileType);
          
    /// <summary>
    /// The array comes back through an out parameter, so C# requires it to be assigned on every
    /// normal return, including a false one.
    /// </summary>
    bool SaveXmlToByteArray (out byte[] framePersistence, System.IO.MemoryStream data);

    #endregion


  }
}
