namespace ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.MeasuredValues
{
	/// <summary>
	/// Provide version information for this module
	/// </summary>
	class VersionInfo
	{
		/// <summary>
		/// Provides Module (MainAssembly) version number
		/// </summary>
		internal const string ModuleVersion = "1.2.88.14273";
	}
}
