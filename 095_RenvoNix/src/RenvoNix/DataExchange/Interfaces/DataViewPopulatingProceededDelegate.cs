using System;

namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	/// Handler for notifications about operation progress.
	/// </summary>
	/// <param name="invokeId">invoke id</param>
	/// <param name="current">current record number</param>
	/// <param name="total">total record number</param>
	public delegate void DataViewPopulatingProceededHandler(
		Guid invokeId, uint current, uint total);
}
