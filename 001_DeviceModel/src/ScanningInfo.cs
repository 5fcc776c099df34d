/*
 * Builds one identification string from the device constants, as three semicolon-terminated
 * sections each introduced by a prefix.
 */
using System.Text;

public class ScanningInfo
{
	public override string ToString()
	{
		StringBuilder scanningInfo = new StringBuilder();
		// With the current constants the version part reads "DD-Vers.:58-24-1-1;", i.e.
		// manufacturer, device, major, minor.
		scanningInfo.Append(string.Format("{0}:{1} DD-Vers.:{2}-{3}-{4}-{5};", Configuration_DeviceModelBasis.DeviceIdString, ClassificationId.remoteIO, Configuration_DeviceModelBasis.ManufacturerID, Configuration_DeviceModelBasis.DeviceId, Configuration_DeviceModelBasis.DeviceVersion_Major, Configuration_DeviceModelBasis.DeviceVersion_Minor));
		scanningInfo.Append(string.Format("**DEVICE_TYPE::{0};", Configuration_DeviceModelBasis.DeviceType));
		scanningInfo.Append(string.Format("**PRODUCT_NAME::{0};**", Configuration_DeviceModelBasis.DeviceIdString));
		return scanningInfo.ToString();
	}
}
