namespace IXRORO.Common.Interface
{
	/// <summary>
	/// Locations the bridge needs to find and validate the XML that configures the GUI.
	/// </summary>
	public interface IUiBridgeSettings
	{
		/// <summary> 
		/// ConfigurationDataPath will be used to resolve the
		/// ConfigurationFileName and all ConfigurationSchemaFileName
		/// </summary> 
		string DtmConfigurationPath { get; }

		/// <summary> 
		/// ConfigurationFileName + ConfigurationDataPath leads us
		/// to the corresponding configuration file which is used to configure the gui.
		/// The schema which is used to validate the configuration file references to 
		/// the ConfigurationSchemaFileName and the ConfigurationDataPath.
		/// </summary> 
		string DtmConfigurationFileName { get; }

		/// <summary> 
		/// ConfigurationSchemaFileName combined with ConfigurationDataPath leads us
		/// to the corresponding schema to validated an xml configuration file
		/// </summary> 
		string DtmConfigurationSchemaFileName { get; }

		/// <summary> 
		/// The device type path is needed to resolve the unique device id to the 
		/// corresponding device type name (fully qualified)
		/// </summary> 
		string DeviceTypePath { get; }
	}
}
