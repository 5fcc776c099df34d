namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific
{
	/// <summary>
	/// Define the protocoll specific creation of transactions.
	/// This struct describes the result of an communication.
	/// </summary>
	public struct CommunicationStatus
	{
		public readonly bool LastResponseTimeout;
		public readonly bool LastResponseRetry;
		public readonly bool LastResponseSucceeded;
		public readonly bool LastResponseNoDevice;

		/// <summary>
		/// Text describing the last response, e.g. the dump of a failed one; empty when none was given.
		/// </summary>
		public readonly string Info;

		public CommunicationStatus(bool timeout, bool retry, bool success, bool noDevice)
		{
			LastResponseTimeout = timeout;
			LastResponseRetry = retry;
			LastResponseSucceeded = success;
			LastResponseNoDevice = noDevice;
			Info = string.Empty;
		}

		public CommunicationStatus(bool timeout, bool retry, bool success, bool noDevice, string info)
			: this(timeout, retry, success, noDevice)
		{
			Info = info;
		}
	}
}
