using System;

namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	/// Handler for notifications that an asynchronus opening of an
	/// new dataset. Probably successful.
	/// </summary>
	public delegate void DataSetOpenNewCompletedHandler(Exception error);

}
