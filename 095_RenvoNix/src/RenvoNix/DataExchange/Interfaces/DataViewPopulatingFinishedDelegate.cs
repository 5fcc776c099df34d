using System;

namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	/// Handler for notification about finishing the asynchronus populate
	/// operation.
	/// </summary>
	/// <param name="invokeId">invoke id</param>
	/// <param name="error">occurred exception</param>
	public delegate void DataViewPopulatingFinishedHandler(Guid invokeId,
		Exception error);
}
