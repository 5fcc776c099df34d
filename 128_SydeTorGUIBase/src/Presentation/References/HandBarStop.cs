namespace SydeTor.GUI.Base.Presentation
{
	/// <summary>
	/// What the record stepping goes on with after it was stopped: the command that the stop
	/// request hands back.
	/// </summary>
	public enum HandBarStop
	{
		StopGotoFirst = MenuItemReferences.ToggleCurvesToFirstDataSet,
		StopGotoPrevious = MenuItemReferences.ToggleCurvesToPreviousDataSet,
		StopGotoCurrent = -1, // no follow-up (OnContinueAfterStop): stepping stops on the current record
		StopGotoNext = MenuItemReferences.ToggleCurvesToNextDataSet,
		StopGotoLast = MenuItemReferences.ToggleCurvesToLastDataSet,
		StopEditMapVector = CommandReferences.ContinueAfterStopDlg_EditMapCommand,
	}
}
