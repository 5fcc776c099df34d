/*
 * Groups four string constants that name the internal requirement ports. Because they are const,
 * each value is compiled into the code that reads it.
 */
namespace SaveRestoreHMI.Port
{
	/// <summary>
	/// Internal requirementport names
	/// </summary>
	struct PortAlias
	{
		public const string HMIDataPortOnline = "HMIDataOnline";
		public const string HMIDataPortOffline = "HMIDataOffline";
		public const string BODataAccessPort = "GuiBODataPort";
		public const string SRReqFunctionExecutionServerPort = "SRReqFunctionExecutionServerPort";
	}
}
