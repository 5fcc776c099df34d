using System;

namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	/// Handler for notification about finishing the asynchronus
	/// update on an special record.
	/// </summary>
	/// <param name="invokeId">invoke id</param>
	/// <param name="curveId">id of special curve</param>
	/// <param name="error">occurred exception</param>
	public delegate void DataViewSpecialRecordUpdatedHandler(
		Guid invokeId, string curveId, Exception error);
}
