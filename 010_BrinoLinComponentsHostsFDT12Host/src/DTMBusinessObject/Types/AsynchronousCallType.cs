namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types
{
	#region AsynchronousCallType

	/// <summary>
	/// Type of call when a signal is iterated
	/// </summary>
	public enum AsynchronousCallType
	{
		/// <summary>
		/// Asynchronous Request
		/// </summary>
		AsynchronousRequest,

		/// <summary>
		/// Asynchronous Callback
		/// </summary>
		AsynchronousCallback,

		/// <summary>
		/// Asynchronous Notification
		/// </summary>
		AsynchronousNotification
	}

	#endregion AsynchronousCallType
}
