namespace SydeTor.GUI.Base.Presentation
{
	/// <summary>
	/// The read settings requests: the port's request numbers and the ids under which the read
	/// settings come back (the screen's read settings answer: 116 initializes the diagram, 106 resets
	/// the read ranges, 105 fills the read settings dialog; the port's own 117 belongs to its curve
	/// set initialization).
	/// </summary>
	public enum RequestActions
	{
		ReadReadSettings = 1039,
		WriteReadSettings = 1023,
		ResetReadSettings = 106,
		EditReadSettings = 105,
		InitiallyInitDiagram = 116,
		ShowResult = 23,
		ErrorDone = 24,
	}
}
