namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	/// Handler to be raised on an action party (GUI).
	/// RecordExporter calls this method after a single record have been read. 
	/// </summary>
	public delegate void ExportingProceededHandler(uint current, uint total);

}
