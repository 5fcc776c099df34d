using System;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
	/// <summary>
	/// Used to define the remote target aliases in the dcff file for IGNITION
	/// </summary>
	/// <remarks>Setter der im dcff file <RemoteTargetAliases> einträge erstellt</remarks>
	/// <remarks>Setter of the <RemoteTargetAliases> section in the dcff file</remarks>
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = false)]
	public class RemoteTargetAliasesAttribute : BrinoLinModuleAttribute
	{
        /// <summary>
        /// Stored as one string as given; at most one per assembly, since AllowMultiple is false.
        /// </summary>
        public readonly string RemoteTargetAliases;
		public RemoteTargetAliasesAttribute(string remoteTargetAliases)
		{
            RemoteTargetAliases = remoteTargetAliases;
		}
	}
}
