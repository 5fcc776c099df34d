using System;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes
{
	/// <summary>
	/// Attribute that denotes all required classes for loading, maintaining a ServiceProvider object
	/// </summary>
	[System.AttributeUsage(System.AttributeTargets.Assembly, AllowMultiple = true)]
	[Obsolete("moved to assembly 'BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces'", true)]
	public sealed class PortClassRefAttribute : System.Attribute
	{
	}
}
