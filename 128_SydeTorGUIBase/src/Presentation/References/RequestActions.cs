namespace SydeTor.GUI.Base.Presentation
{
	/// <summary>
	/// The read settings requests: the port's request numbers and the ids under which the read
	/// settings come back.
	/// </summary>
	public enum RequestActions
	{
		ReadReadSettings = 1039,
		WriteReadSettings = 1023,
		ResetReadSettings = 116,
		InitiallyInitDiagram = 117,
		ShowResult = 23,
		ErrorDone = 24,
	}
}
