namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
{
	/// <summary>
	/// Classification of DTM supported devices.
	/// </summary>
	public enum DTMDeviceTypeClassificationId
	{
		/// <summary>
		/// DTM supported device
		/// </summary>
		none,
		/// <summary>
		/// DTM supported device
		/// </summary>
		flow,
		/// <summary>
		/// DTM supported device
		/// </summary>
		level,
		/// <summary>
		/// DTM supported device
		/// </summary>
		pressure,
		/// <summary>
		/// DTM supported device
		/// </summary>
		temperature,
		/// <summary>
		/// DTM supported device
		/// </summary>
		valve,
		/// <summary>
		/// DTM supported device
		/// </summary>
		positioner,
		/// <summary>
		/// DTM supported device
		/// </summary>
		actuator,
		/// <summary>
		/// DTM supported device
		/// </summary>
		nc_rc,
		/// <summary>
		/// DTM supported device
		/// </summary>
		encoder,
		/// <summary>
		/// DTM supported device
		/// </summary>
		speedDrive,
		/// <summary>
		/// DTM supported device
		/// </summary>
		hmi,
		/// <summary>
		/// DTM supported device
		/// </summary>
		analogInput,
		/// <summary>
		/// DTM supported device
		/// </summary>
		analogOutput,
		/// <summary>
		/// DTM supported device
		/// </summary>
		digitalInput,
		/// <summary>
		/// DTM supported device
		/// </summary>
		digitalOutput,
		/// <summary>
		/// DTM supported device
		/// </summary>
		electrochemicalAnalyser,
		/// <summary>
		/// DTM supported device
		/// </summary>
		dtmSpecific,
		/// <summary>
		/// DTM supported device
		/// </summary>
		analyser
	}
}
