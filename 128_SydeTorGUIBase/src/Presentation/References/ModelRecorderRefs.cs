namespace SydeTor.GUI.Base.Presentation
{
	/// <summary>
	/// Requests of the selection dialogs to the port's recorder.
	/// </summary>
	public enum ModelRecorderRefs
	{
		/// <summary>Filters the records by the dialog's expression.</summary>
		ExpressionFromSelectCurveDialog = 1021,
	}
}
