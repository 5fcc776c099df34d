namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	/// Delegate for signaling changing state of modification
	/// of a dataset
	/// </summary>
	public delegate void DataSetModifiedHandler(bool modifiedState);
}
