using System;
using System.IO;

namespace PelnoLor.Interface.Data.Processors
{
    /// <summary>
    /// Base interface definition for the save load manager.
    /// </summary>
    /// <remarks>Use the <see cref="PelnoLor.SaveLoadManagerBase"/> instead of deriving directly from this.</remarks>
    public interface ISaveLoadManagerBase
    {
        /// <summary>
        /// Gets or sets the type of the file.
        /// </summary>
        /// <remarks>For 11000 value 0 is used.</remarks>
        byte FileType{get;set;}

        /// <summary>
        /// Gets or sets the file version.
        /// </summary>
        byte FileVersion{get;set;}

        /// <summary>
        /// Gets or sets the firmware version.
        /// </summary>
        byte[] FirmwareVersion { get; }

        /// <summary>
        /// Gets or sets the protocol used.
        /// </summary>
        byte Protocol { get; set; }

        /// <summary>
        /// Gets or sets the device manufacturer.
        /// </summary>
        byte[] Manufacturer { get; }

        /// <summary>
        /// Gets or sets the device ID.
        /// </summary>
        byte[] DeviceID { get; }

        /// <summary>
        /// Is used to get the last error message
        /// </summary>
        /// <example>To get last error message</example>
        /// <code>SaveLoadManager saveLoadManagerObject = new SaveLoadManager();
        /// var errorString = saveLoadManagerObject.LastErrorMessage;</code>
        /// <returns>Return last saved error message</returns>
        string LastErrorMessage { get; }

        /// <summary>
        /// Gets or sets the highest loadable version.
        /// </summary>
        /// <value>The highest loadable version.</value>
        byte HighestLoadableVersion { get; set; }

        /// <summary>
        /// Sets the firmware version.
        /// </summary>
        /// <param name="deviceFirmwareVersion">The device firmware version.</param>
        /// <returns>True if firmware version set</returns>
        bool SetFirmwareVersion(string deviceFirmwareVersion);

        /// <summary>
        /// Sets the manufacturer.
        /// </summary>
        /// <param name="writeManufacturer">The device manufacturer.</param>
        /// <returns>True if device manufacturer set.</returns>
        bool SetManufacturer(byte[] writeManufacturer);

        /// <summary>
        /// Sets the device ID.
        /// </summary>
        /// <param name="writeDeviceID">The device ID. </param>
        /// <returns>True if device ID set</returns>
        bool SetDeviceID(byte[] writeDeviceID);


        /// <summary>
        /// Saves the XML to file.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        /// <param name="data">The data.</param>
        /// <returns>True if data can write to a file.</returns>
        bool SaveXmlToFile(string filePath, MemoryStream data);

        /// <summary>
        /// Loads XML data from file.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        /// <param name="data">The data.</param>
        /// <param name="desiredFileType">Type of the desired file.</param>
        /// <returns>True if file loaded successfully.</returns>
        bool LoadXmlFromFile(string filePath, MemoryStream data, byte desiredFileType);


        /// <summary>
        /// Loads the XML from frame persistence.
        /// </summary>
        /// <param name="framePersistence">The frame persistence.</param>
        /// <param name="data">The data.</param>
        /// <param name="desiredFileType">Type of the desired file.</param>
        /// <returns>True if xml data loaded from default or one click data.</returns>
        bool LoadXmlFromFramePersistence(byte[] framePersistence, MemoryStream data, byte desiredFileType);

        /// <summary>
        /// Saves the XML to frame persistence.
        /// </summary>
        /// <param name="framePersistence">The frame persistence.</param>
        /// <param name="data">The data.</param>
        /// <returns>True if xml data saved from default or one click data.</returns>
        bool SaveXmlToByteArray(out byte[] framePersistence, MemoryStream data);
    }
}
