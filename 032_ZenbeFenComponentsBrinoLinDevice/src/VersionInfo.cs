namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
	/// <summary>
	/// This class contains version information of the DeviceModelFramework
	/// </summary>
	internal class VersionInfo
	{
		/// <summary>
		/// Version of the App module
		/// </summary>
		internal const string ModuleVersion = @"1.0.0.0";
	}
}
