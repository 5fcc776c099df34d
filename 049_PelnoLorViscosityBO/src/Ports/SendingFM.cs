namespace PelnoLor.Viscosity.BO.Ports
{
	/// <summary>
	/// Request ids with which the main port sends its activation and deactivation service objects to the
	/// functionality managers; the parameters of each request carry the same id.
	/// </summary>
	internal static class SendingFM
	{
		/// <summary>Parsing of the module description.</summary>
		public const int DescriptionParser = 1;

		/// <summary>Reading of the device model's default data.</summary>
		public const int DefaultDataDeviceModel = 2;

		/// <summary>Check of the device's software options.</summary>
		public const int SoftwareOptions = 3;

		/// <summary>Start-up of the module's data.</summary>
		public const int StartUp = 4;

		/// <summary>Shut-down of the module.</summary>
		public const int ShutDown = 5;
	}
}
