/*
 * Empty class marker attribute that can be applied several times to one class.
 */
using System;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes
{
	/// <summary>
	/// Obsolete at error level, so applying it stops compilation.
	/// </summary>
	[Obsolete("moved to assembly 'BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces'", true)]
	[System.AttributeUsage(System.AttributeTargets.Class, AllowMultiple = true)]
	public sealed class OptionallyRequiredServiceAttribute : System.Attribute
	{
	}
}
