using System;

namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	/// Delegate for notification about finishing the post retrieve
	/// sequence records operation
	/// </summary>
	/// <param name="invokeId">invoke id</param>
	/// <param name="error">occurred exception</param>
	public delegate void DataViewGetSeqRecordsFinishedHandler(
		Guid invokeId, Exception error);
}
