using System;

namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	/// Delegate for notification about finishing the asynchronus filter
	/// operation.
	/// </summary>
	/// <param name="invokeId">invoke id</param>
	/// <param name="error">occurred exception</param>
	/// <param name="recordCount">number of records in the filtered view</param>
	public delegate void DataViewFilteringFinishedHandler(
		Guid invokeId, Exception error, uint recordCount);
}
