namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	/// Delegate for signaling finishing a datasets operation
	/// </summary>
	public delegate void DataOperationFinishedHandler();
}
