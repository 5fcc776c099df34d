using System;

namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	/// Handler for notifications that an asynchronus save of a dataset
	/// has been completed. Probably successful.
	/// </summary>
	public delegate void DataSetSaveCompletedHandler(Exception error);
}
