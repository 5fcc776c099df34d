namespace IXRORO.Common.Configuration.Interface
{
    /// <summary>
    /// interface for Gui configuration settings
    /// </summary>
    public interface IGuiConfiguration
    {
        /// <summary>
        /// Returns <see cref="IPresentationSettings"> PresentationSettings object</see> needed for Gui Presentation settings
        /// </summary>
        IPresentationSettings PresentationSettings { get; }  
 
        /// <summary>
        /// Returns the DTM configuration data needed for Gui module
        /// </summary>
        string ConfigurationDataPath { get; }

        /// <summary>
        /// Returns the DTM configuration schema needed for Gui module
        /// </summary>
        string ConfigurationSchemaFileName { get; }

        /// <summary>
        /// Returns the name of the XML Document containing the DTM configuration data needed for Gui module
        /// </summary>
        string ConfigurationFileName { get; }

        /// <summary>
        /// Returns the DTM configuration data path for DTM GUI PlugIn
        /// </summary>
        string DeviceTypePath { get; }
    }
}
