using System;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
	/// <summary>
	/// Attribute to declare a module type that is required
	/// </summary>
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	public class RequiredModuleAttribute : BrinoLinModuleAttribute
	{
		/// <summary>
		/// Kept as given; module types built by WellKnownModuleType.Default carry the "t_" prefix.
		/// </summary>
		public readonly string ModuleType;

		public RequiredModuleAttribute(string moduleType)
		{
			ModuleType = moduleType;
		} 
	}
}
