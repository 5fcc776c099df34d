using System;

namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	/// Delegate for notification about finishing the post append
	/// sequence record operation
	/// </summary>
	/// <param name="invokeId">invoke id</param>
	/// <param name="number">number of consecutive record</param>
	/// <param name="index">index of record in dataset</param>
	/// <param name="error">occurred exception</param>
	/// <param name="infoData">info data of record</param>
	/// <param name="curveData">curve data of record</param>
	public delegate void DataViewSeqRecordAppendedHandler(
		Guid invokeId, uint number, uint index, Exception error,
		string infoData, string curveData);
}
