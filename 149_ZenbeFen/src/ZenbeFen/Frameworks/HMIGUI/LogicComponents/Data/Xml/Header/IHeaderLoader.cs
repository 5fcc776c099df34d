using System;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.Header
{
    /// <summary>
    /// Interface for the loader, this class loads and save the headerGUI items
    /// </summary>
    public interface IHeaderLoader
    {
        /// <summary>
        /// Load Headers from xml configuration
        /// </summary>
        /// <param name="fileName">path of the xml configuration</param>
        /// <param name="descriptionPaths">The path.</param>
        /// <param name="descriptionLastChanged">Creation Time of the Description File</param>
        /// <param name="returnTelegram">telegram with the headers</param>
        /// <returns>true, if loading was successful</returns>
        bool TryLoadConfig(string fileName, DescriptionPaths descriptionPaths, DateTime descriptionLastChanged, ref HMI20Telegram returnTelegram);

        /// <summary>
        /// store the localConfig 
        /// </summary>
        /// <param name="serialize">the telegram as xml string</param>
        /// <param name="fileName">the filename for save</param>
        /// <param name="descriptionPaths">the path configuration</param>
        /// <returns>true, if writing was successful</returns>
        bool WriteText(string serialize, string fileName, DescriptionPaths descriptionPaths);
    }
}
