/*
 * Read-only GUI configuration: a data path, schema and configuration file names, a device type
 * path and presentation settings.
 */
namespace IXRORO.Common.Interface
{
	public interface IGuiConfiguration
	{
		string ConfigurationDataPath { get; }

		string ConfigurationSchemaFileName { get; }

		string ConfigurationFileName { get; }

		string DeviceTypePath { get; }

		IPresentationSettings PresentationSettings { get; }
	}
}
