namespace SydeTor.GUI.Base.Presentation
{
	/// <summary>
	/// Requests of the parameter dialog to the port.
	/// </summary>
	public enum PresentationMessage
	{
		GetParameterIdSetEvent = 1041,
		SetParameterIdSetEvent = 1042,
		VisualizeParameterEvent = 1043,
		GetParameterEvent = 21,
		GetExistenceEvent = 21,
		ShowMessageBoxEvent = 23,
		ShowExceptionEvent = 24,
		/// <summary>Request id of the message box that reports an error.</summary>
		ErrorOccurredEvent = 3200,
	}
}
