namespace SydeTor.GUI.Interfaces.PresentationModel
{
	#region Enum PresentationModelRespond
	/// <summary>
	/// The answers of a model to its screen: an event handler raised with its sender and arguments, and an
	/// error shown as a message box.
	/// </summary>
	public enum PresentationModelRespond
	{
		SemanticalMessageBoxRespond = 24,
		NotifyPropertyChangedRespond = 27
	}
	#endregion
}
