namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	/// Delegate for notifications about restructing the dataset
	/// </summary>
	public delegate void DataSetRestructuredHandler();
}
