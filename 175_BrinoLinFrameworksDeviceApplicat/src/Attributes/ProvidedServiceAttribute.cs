/*
 * Empty attribute for classes that may be repeated on a single class and carries no data.
 */
using System;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes
{
	/// <summary>
	/// Obsolete as an error, so any use fails to compile.
	/// </summary>
	[Obsolete("moved to assembly 'BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces'", true)]
	[System.AttributeUsage(System.AttributeTargets.Class, AllowMultiple = true)]
	public sealed class ProvidedServiceAttribute : System.Attribute
	{
	}
}
