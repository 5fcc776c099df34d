/*
 * Builds module type strings by putting the prefix t_ in front of a name. Default does the same at
 * run time, so Default("Host") returns "t_Host", which equals Host.
 */
namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    /// <summary>
    /// Well known module type strings
    /// </summary>
	public class WellKnownModuleType
	{
		const string ModuleTypePrefix = "t_";

		public const string Host = ModuleTypePrefix + "Host";
		public const string DtmBusinessObject = ModuleTypePrefix + "DtmBusinessObject";
		/// <summary>
		/// Topology carries no prefix, so Default("Topology") gives t_Topology and does not match
		/// it.
		/// </summary>
		public const string Topology = "Topology";
		public const string DeviceModel = ModuleTypePrefix + "DeviceModel";
		public const string ProtocolAdapter = ModuleTypePrefix + "ProtocolAdapter";
        public const string FunctionManager = ModuleTypePrefix + "FunctionManager";
		public const string FdtParameterAdapter = ModuleTypePrefix + "FdtParameterAdapter";
		public const string CommunicationManager = ModuleTypePrefix + "CommunicationManager";

		public static string Default(string moduleName)
		{
			return ModuleTypePrefix + moduleName;
		}
	}
}
