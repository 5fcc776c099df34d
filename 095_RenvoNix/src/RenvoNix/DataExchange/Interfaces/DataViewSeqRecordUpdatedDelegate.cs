using System;

namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	/// Delegate for notification about finishing the asynchronus
	/// update operation.
	/// </summary>
	/// <param name="invokeId">invoke id</param>
	/// <param name="number">number of consecutive record</param>
	/// <param name="index">index of record in dataset</param>
	/// <param name="error">occurred exception</param>
	public delegate void DataViewSeqRecordUpdatedHandler(
		Guid invokeId, uint number, uint index, Exception error);
}
