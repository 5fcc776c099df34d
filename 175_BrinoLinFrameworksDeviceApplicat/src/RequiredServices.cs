/*
 * Declares an empty RequiredServices class that other code cannot use.
 */
using System;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder
{
	/// <summary>
	/// Passing true makes any reference to this class a compile error instead of a warning.
	/// </summary>
	[Obsolete("moved to assembly BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces", true)]
	public class RequiredServices
	{
		public RequiredServices()
		{
			
		}
	}
}
