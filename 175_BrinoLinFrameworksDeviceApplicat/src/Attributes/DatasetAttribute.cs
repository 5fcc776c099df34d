using System;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes
{
	/// <summary>
	/// Attribute for marking the dataset interface.
	/// </summary>
	[System.AttributeUsage(System.AttributeTargets.Class, AllowMultiple = false)]
	[Obsolete("moved to assembly 'BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces'", true)]
	public sealed class DatasetAttribute : System.Attribute
	{
	}
}
