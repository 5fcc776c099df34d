#region █  using ...
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.DesignByContract;

#endregion █  using ...

namespace PelnoLor.AssemblyInfo.SELNOTIX
{
	#region █  class declaration ...
	/// <summary>
	/// Defines the version info of this module.
	/// </summary>
internal class VersionInfo
	{
		/// <summary>
		/// Module version.
		/// </summary>
		public const string ModuleVersion = "1.0.1.1436";
	}
    #endregion █  class declaration ...
}
