using System;

namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	/// Delegate for notification about finishing the prefetch operation
	/// </summary>
	/// <param name="invokeId">invoke id</param>
	/// <param name="error">occurred exception</param>
	public delegate void DataViewPrefetchingFinishedHandler(
		Guid invokeId, Exception error);
}
