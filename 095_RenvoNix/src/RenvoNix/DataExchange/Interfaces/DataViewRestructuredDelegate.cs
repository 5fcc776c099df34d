namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	/// Delegate for notifications about restructing the dataview
	/// </summary>
	public delegate void DataViewRestructuredHandler();
}
