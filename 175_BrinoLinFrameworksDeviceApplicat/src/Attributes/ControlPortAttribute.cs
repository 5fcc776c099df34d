using System;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes
{
	/// <summary>
	/// Control port attribute.
	/// Since the control service constantly accompanies and assists a module, only one control port may
	/// exist per module.
	/// </summary>
	[Obsolete("moved to assembly 'BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces'", true)]
	public sealed class ControlPortAttribute : System.Attribute
	{
	}
}
