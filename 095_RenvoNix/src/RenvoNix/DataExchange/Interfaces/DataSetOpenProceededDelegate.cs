namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	/// Delegates to be raised on an action party (GUI). DataPersistenceServer
	/// calls this method after a single record have been read. 
	/// </summary>
	public delegate void DataSetOpenProceededHandler(uint current, uint total);
}
