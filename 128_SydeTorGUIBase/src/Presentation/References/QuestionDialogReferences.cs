namespace SydeTor.GUI.Base.Presentation
{
	/// <summary>
	/// Request ids of the screen's questions, handed back with the answer.
	/// </summary>
	public static class QuestionDialogReferences
	{
		public const int Request_NewCurveEditingCancel = 2000;
		public const int Request_OpenCurveEditingCancel = 2001;
		public const int Request_SaveAs = 2002;
		public const int Request_WriteCurveDataSetCancel = 2007;
	}
}
