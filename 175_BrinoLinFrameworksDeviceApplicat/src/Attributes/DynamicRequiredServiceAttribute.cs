/*
 * Empty class marker attribute that can be repeated on one class and is hidden from editor
 * completion lists.
 */
using System;
using System.ComponentModel;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes
{
	/// <summary>
	/// Any use fails to compile.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class,AllowMultiple=true)]
	[Obsolete("moved to assembly 'BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces'", true)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public sealed class DynamicRequiredServiceAttribute : Attribute
	{
	}
}
