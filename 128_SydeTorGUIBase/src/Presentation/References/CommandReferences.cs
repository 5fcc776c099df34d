namespace SydeTor.GUI.Base.Presentation
{
	/// <summary>
	/// The commands that go on once a running recording or transfer has stopped: the request id
	/// that the stop request hands back to the screen.
	/// </summary>
	public static class CommandReferences
	{
		public const int ContinueAfterStopDlg_ReadCurveCommand = 3001;
		public const int ContinueAfterStopDlg_CyclicReadCurveCommand = 3002;
		public const int ContinueAfterStopDlg_NewCommand = 3003;
		public const int ContinueAfterStopDlg_OpenCommand = 3004;
		public const int ContinueAfterStopDlg_SaveCommand = 3005;
		public const int ContinueAfterStopDlg_SaveAsCommand = 3006;
		public const int ContinueAfterStopDlg_ExportCommand = 3007;
		public const int ContinueAfterStopDlg_ExtractCommand = 3008;
		public const int ContinueAfterStopDlg_KillCommand = 3009;
		public const int ContinueAfterStopDlg_EditMapCommand = 3010;
		public const int ContinueAfterStopDlg_SettingsCommand = 3011;
		public const int CmdCurveTransactionCancel = 3012;
	}
}
