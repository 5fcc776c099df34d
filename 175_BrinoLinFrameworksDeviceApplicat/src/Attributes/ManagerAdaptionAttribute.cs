using System;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes
{
	/// <summary>
	/// Attribute for declaring that a port implements the action of manager
	/// identified by the class that this attribute applies to.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class,AllowMultiple=true)]
	[Obsolete("moved to assembly 'BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces'", true)]
	public abstract class ManagerAdaptionAttribute : Attribute
	{
		/// <summary>
		/// Protected, so only derived attribute types could create it; the type is abstract and
		/// obsolete.
		/// </summary>
		protected ManagerAdaptionAttribute() : base()
		{
		}
	}
}
