namespace PelnoLor.AssemblyInfo 
{
	/// <summary>
	/// Version specific data.
	/// This information is needed to generate an EDD and must be verified by the developer.
	/// </summary>
	class VersionInfo 
	{
		/// <summary>
		/// Device Revision.
		/// </summary>
		internal const string ModuleVersion = "1.0.35.1475";
	}
}
