namespace DortaVan.Common
{
	/// <summary>
	/// The data requests between the table editor and its host. The editor's write of its table
	/// (AxDataWrite) is the screen's write of the parametrization, its read (AxDataRead) the screen's read,
	/// and its request for the current telegram (SetCouterStatistics) the screen's SET_TELEGRAM, which the
	/// screen answers under the same id; the other ids go one way only.
	/// </summary>
	public enum RequestID
	{
		AxFetchAllData,
		AxDataRead,
		XML_PELNOLOR_CD_LIN_CONTROL_READ_PARAMETRIZATION = AxDataRead,
		AxDataWrite,
		XML_PELNOLOR_CD_LIN_CONTROL_WRITE_PARAMETRIZATION = AxDataWrite,
		AxLogEvent,
		AxCVTrend,
		SetCouterStatistics,
		XML_PELNOLOR_CD_LIN_CONTROL_SET_TELEGRAM = SetCouterStatistics,
		AxDataReadDuplicate,
		XML_PELNOLOR_CD_LIN_CONTROL_SET_STATE,
		XML_PELNOLOR_CD_LIN_CONTROL_SET_PARAMETRIZATION,
		disable_enable_ComAX_Buttons
	}
}
