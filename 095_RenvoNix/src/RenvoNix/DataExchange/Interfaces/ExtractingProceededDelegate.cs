namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	/// Delegates to be raised on an action party (GUI). RecordExtractor
	/// calls this method after a single record have been read.  
	/// </summary>
	public delegate void ExtractingProceededHandler(uint current, uint total);
}
