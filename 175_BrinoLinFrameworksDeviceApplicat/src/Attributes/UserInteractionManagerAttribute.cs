using System;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes
{
	/// <summary>
	/// Marks the interface that the module user interaction has to provide.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class,AllowMultiple=false)]
	[Obsolete("moved to assembly 'BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces'", true)]
	public class UserInteractionManagerAttribute : Attribute
	{
	}
}
