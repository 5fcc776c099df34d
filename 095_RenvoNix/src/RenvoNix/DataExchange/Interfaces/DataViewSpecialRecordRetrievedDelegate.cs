using System;

namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	/// Handler for notification about finishing the asynchronus
	/// retrieve operation on an special record.
	/// </summary>
	/// <param name="invokeId">invoke id</param>
	/// <param name="curveId">id of special curve</param>
	/// <param name="error">occurred exception</param>
	/// <param name="info">info data</param>
	/// <param name="curveData">curve data of record</param>
	public delegate void DataViewSpecialRecordRetrievedHandler(
		Guid invokeId, string curveId, Exception error,
		string info, string curveData);
}
