namespace SydeTor.GUI.Base.Presentation
{
	/// <summary>
	/// Menu commands of the envelope curve screen that go through the port or come back after a
	/// stop: record stepping to the first, previous, next and last record, cancel and quit.
	/// </summary>
	public static class MenuItemReferences
	{
		public const int ToggleCurvesToFirstDataSet = 3101;
		public const int ToggleCurvesToPreviousDataSet = 3102;
		public const int ToggleCurvesToNextDataSet = 3103;
		public const int ToggleCurvesToLastDataSet = 3104;
		/// <summary>Cancels the running read (the port's cancel of the curve reading).</summary>
		public const int CurveTransactionCancel = 1016;
		/// <summary>Shuts the screen down (the base's shutdown request).</summary>
		public const int CallQuit = 16;
	}
}
