namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	/// Delegates to be raised on an action party (GUI). DataPersistenceServer
	/// calls this method after a single record have been written. 
	/// </summary>
	public delegate void DataSetSaveProceededHandler(uint current, uint total);
}
