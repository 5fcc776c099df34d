using System;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
	/// <summary>
	/// Reference to a specific port class
	/// </summary>
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	[Obsolete("move this information into the ModuleDefinition Attribute")]
	public sealed class PortClassRefAttribute : Attribute
	{
		/// <summary>
		/// Carries no data; only its presence on the assembly counts.
		/// </summary>
		public PortClassRefAttribute() { }
	}
}
