using System;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes
{
	/// <summary>
	/// Attribute that declares service requirements
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	[Obsolete("moved to assembly 'BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces'", true)]
	public class RequiredServiceAttribute : Attribute
	{
	}
}
