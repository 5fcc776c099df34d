using System;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
	/// <summary>
	/// Attribute to define the package in the READDATA
	/// </summary>
	/// <remarks>erzeugt einen eintrag im readdata für gruppenpakete.</remarks>
	/// <remarks>Enables to set the package line in the readdata file.</remarks>
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = false)]
	public class ModuleGroupPackageAttribute : BrinoLinModuleAttribute
	{
		/// <summary>
		/// Name and version are kept as given without checks; one package entry per assembly at
		/// most.
		/// </summary>
		public readonly string PackageName;
		public readonly string PackageVersion;

		public ModuleGroupPackageAttribute(string packageName, string packageVersion)
		{
			PackageName = packageName;
			PackageVersion = packageVersion;
		} 
	}
}
