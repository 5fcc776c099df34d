namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	/// Delegate for notifications about adding file content to
	/// the dataset
	/// </summary>
	public delegate void DataSetFileContentAddedHandler();
}
