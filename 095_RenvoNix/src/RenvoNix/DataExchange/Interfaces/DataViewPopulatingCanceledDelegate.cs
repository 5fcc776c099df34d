using System;

namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	/// Handler for notification about cancellation of the populating
	/// operation at the dataset.
	/// </summary>
	/// <param name="invokeId">invoke id</param>
	public delegate void DataViewPopulatingCanceledHandler(Guid invokeId);
}
