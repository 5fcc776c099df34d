using System;
using System.IO;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.Header
{
    /// <summary>
    /// Stores header layouts as XML files under local application data, one folder per device type.
    /// </summary>
    public class HeaderLoader : IHeaderLoader
    {
        /// <summary>
        /// Try to load the existing telegram
        /// </summary>
        /// <param name="fileName">The manufacturer specific filename for the telegram</param>
        /// <param name="descriptionPaths">The base paths for the description</param>
        /// <param name="descriptionLastChanged">Last time changed of the description file</param>
        /// <param name="returnTelegram">The telegram to return</param>
        /// <returns>Whether a telegram newer than the description has been loaded</returns>
        public bool TryLoadConfig(string fileName, DescriptionPaths descriptionPaths, DateTime descriptionLastChanged, ref HMI20Telegram returnTelegram)
        {
            // The file name is the node path or header name with ".xml" appended.
            string fullPath = Path.Combine(GetFilePath(descriptionPaths), fileName + ".xml");
            bool returnBool = false;
            if (File.Exists(fullPath))
            {
                System.IO.FileInfo fileInformation = new System.IO.FileInfo(fullPath);
                // Equal timestamps count as stale, so only a strictly newer file is loaded.
                if (fileInformation.LastWriteTime.CompareTo(descriptionLastChanged) > 0)
                {                    
                    try
                    {
                        using (FileStream loadStream = File.OpenRead(fullPath))
                        {
                            HMI20Telegram telegram = new HMI20Telegram();
                            returnTelegram = telegram.Deserialize(loadStream) as HMI20Telegram;
                            returnBool = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        // A file that cannot be read or deserialized is logged and reported as not
                        // loaded, so the caller builds a new layout instead.
                        Log.Alert(this, "Could not load header description! Message:" + ex.Message);
                    }
                }                
            }
            return returnBool;
        }

        /// <summary>
        /// Loader to write the header telegram to the base directory
        /// </summary>
        /// <param name="serialize">The telegram to save</param>
        /// <param name="fileName">The manufacturer specific name of the file</param>
        /// <param name="descriptionPaths">The base paths for the description</param>
        /// <returns>Whether saving succeeded</returns>
        public bool WriteText(string serialize, string fileName, DescriptionPaths descriptionPaths)
        {
            bool returnBool = false;
            string basePath = GetFilePath(descriptionPaths);
            try
            {
                // Creates the device folder on first save; does nothing when it already exists.
                Directory.CreateDirectory(basePath);

                // StreamWriter overwrites an existing file, so the last save wins.
                using (StreamWriter outfile = new StreamWriter(Path.Combine(basePath, fileName + ".xml")))
                {
                    outfile.Write(serialize);
                } // File is automatically closed by the using call
                returnBool = true;
            }
            catch (Exception ex)
            {
                Log.Alert(this, "Could not save header description! Message:" + ex.Message);
            }
            return returnBool;
        }

        /// <summary>
        /// Gets the path where the header telegram shall be saved
        /// </summary>
        /// <param name="descriptionPaths">The base paths for the description</param>
        /// <returns>The path the telegram shall be saved</returns>
        private static string GetFilePath(DescriptionPaths descriptionPaths)
        {
            const string SEARCH_STRING = "\\Device.";
            string localApplicationDataPath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            string deviceFolderPath = descriptionPaths.DeviceTypeDirectory.Replace(Path.DirectorySeparatorChar, '\\');
            // The device name is the folder segment after "\Device.". For "C:\Desc\Device.ABC\V1"
            // the start is just after "Device." and the end is the next backslash, giving "ABC".
            // The directory must hold that marker followed by a further backslash, or Substring
            // fails.
            int start = deviceFolderPath.IndexOf(SEARCH_STRING) + SEARCH_STRING.Length;
            int end = deviceFolderPath.IndexOf(@"\", start);
            string deviceName = deviceFolderPath.Substring(start, end - start);
            // Result has the form <LocalApplicationData>\DTMDataStorage\<device name>.
            string returnString = string.Format(@"{0}\DTMDataStorage\{1}", localApplicationDataPath, deviceName);

            return returnString;
        }

    }
}
