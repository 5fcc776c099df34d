using System;

namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	/// Delegate for notifications that an asynchronus opening of an
	/// existing dataset. Probably successful.
	/// </summary>
	public delegate void DataSetOpenExistingCompletedHandler(
		Exception error,
		string globalInfo, uint seqRecordCount, bool ddAvailable);

}
