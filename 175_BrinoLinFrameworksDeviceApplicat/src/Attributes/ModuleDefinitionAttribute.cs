using System;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes
{
	/// <summary>
	/// Attribute that denotes the Module Definition classs within this assembly
	/// </summary>
	[AttributeUsage(AttributeTargets.Assembly,AllowMultiple=false)]
	[Obsolete("moved to assembly 'BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces'",true)]
	public sealed class ModuleDefinitionAttribute: Attribute
	{
		/// <summary>
		/// With the type marked Obsolete(error), any use of this constructor stops the build.
		/// </summary>
		public ModuleDefinitionAttribute()
		{
		}
	}
}
