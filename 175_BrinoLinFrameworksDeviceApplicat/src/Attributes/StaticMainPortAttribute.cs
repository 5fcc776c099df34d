using System;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes
{
	/// <summary>
	/// Marks a static port in the module.
	/// Static ports are always initialized upon module start (after class instantiation) and are never released
	/// to the application.
	/// </summary>
	[Obsolete("moved to assembly 'BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces'", true)]
	public sealed class StaticMainPortAttribute : System.Attribute
	{
	}
}
