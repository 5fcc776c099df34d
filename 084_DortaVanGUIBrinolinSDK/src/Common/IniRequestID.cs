namespace DortaVan.Common
{
	/// <summary>
	/// The initialization steps between the table editor and its host. The control names them by the SDK
	/// core's requests, the linearization screen by its own steps; each step has one value under both names:
	/// the screen's INIT_EXECUTE_INI_COMMAND initializes the editor's module (InitSDKModuleID), the editor's
	/// first data request before the screen has initialized completes it (INIT_COMPLETE, the digital data
	/// handed back with the first read), and the screen answers the editor's two settings requests with
	/// the telegram under the same id.
	/// </summary>
	public enum IniRequestID
	{
		InitSDKModuleID = 0,
		INIT_EXECUTE_INI_COMMAND = InitSDKModuleID,
		SetInitJournalRefDTM = 1,
		INIT_READ_LANGUAGE_DATA = SetInitJournalRefDTM,
		SetInitDDSettings = 2,
		INIT_READ_INSTALL_FILE = SetInitDDSettings,
		SetInitDigitalJournalData = 3,
		INIT_COMPLETE = SetInitDigitalJournalData
	}
}
