namespace IXRORO.Common.Configuration.Interface
{
    /// <summary>
    /// Settings the UI bridge uses to locate its DTM configuration file, schema and device type
    /// data; DeviceTypePath mirrors the member of the same name in IGuiConfiguration.
    /// </summary>
    public interface IUiBridgeSettings
    {
        /// <summary>
        /// Returns the DTM configuration data path needed for UI Bridge
        /// </summary>
        string DtmConfigurationPath { get; }

        /// <summary>
        /// Returns Name of DTM configuration file needed for UI Bridge
        /// </summary>
        string DtmConfigurationFileName { get; }

        /// <summary>
        /// Returns name of DTM configuration schema needed for UI Bridge
        /// </summary>
        string DtmConfigurationSchemaFileName { get; }

        /// <summary>
        /// Returns the DTM configuration data path for DTM GUI PlugIn
        /// </summary>
        string DeviceTypePath { get; }
    }
}
