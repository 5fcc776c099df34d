namespace IXRORO.ComponentLayer.Data.Enumerations
{
	/// <summary>
	/// Lifecycle states of the device connection, roughly in the order they normally occur.
	/// </summary>
	public enum ConnectionState
	{
		/// <summary>
		/// Connection state when all ressources are deactivated and set to initial state.
		/// </summary>
		Standby,

		/// <summary>
		/// Connection state when physical device is identified
		/// </summary>
		Identifying,

		/// <summary>
		/// Connection state when the full connection to the phyiscal device is established and loaden.
		/// </summary>
		Connecting,

		/// <summary>
		/// Connection state when all ressources are connected, loaden and available
		/// </summary>
		Connected,

		/// <summary>
		/// Connection state when the connection is going to disconnect.
		/// </summary>
		Disconnecting,

		/// <summary>
		/// Connection state when all ressources all disconnected
		/// </summary>
		Disconnected,

		/// <summary>
		/// Connectio state when the connection could not be established.
		/// </summary>
		Disturbed,

		/// <summary>
		/// Connection state of a new data container, before any connection state is read.
		/// </summary>
		Ready,

		ConnectionStateEnvironmentError,

		ConnectionStateOverrange,

		ConnectionStateUnderrange,

		ConnectionStateNotConnected,

		ConnectionStateInvalidValue,

		ConnectionStateUncertain,

		AtConfigurationWorkBench
	}
}
