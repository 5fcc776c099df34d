using System;

namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	/// Delegate for notification about finishing the asynchronus
	/// retrieve operation.
	/// </summary>
	/// <param name="invokeId">invoke id</param>
	/// <param name="number">number of consecutive record</param>
	/// <param name="index">index of record in dataset</param>
	/// <param name="error">occurred exception</param>
	/// <param name="info">info data of record</param>
	/// <param name="curveData">curve data of record</param>
	public delegate void DataViewSeqRecordRetrievedHandler(
		Guid invokeId, uint number, uint index, Exception error,
		string info, string curveData);
}
