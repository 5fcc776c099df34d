namespace SydeTor.GUI.Base.Presentation
{
	/// <summary>
	/// Requests of the envelope curve screen to its port (the port's request numbers) and the
	/// request ids of the services whose results the screen's handlers tell apart.
	/// </summary>
	public static class MessageRefereces
	{
		// requests to the port
		public const int UpdateGlobalDeviceInfoPanel = 1004;
		public const int DeviceDisplayLoadIdealEchoCurve = 1011;
		public const int UpdateDataSetIndexPanel = 1014;
		public const int CurveReadWriteSpecialRecord = 1020;
		public const int SetUIElementMode = 1021;
		public const int GetRecentDataSetRecord = 1022;
		public const int GetDataSetSaveAsFilePath = 1027;
		public const int CurveStopRecording = 1035;
		public const int DialogErrorInformation = 24;

		// results of the services
		public const int CurveWriteMapVectors = 111;
		public const int CurveInformation = 404;
		public const int CurveExportEchoCurves = 600;
		public const int CurveExportLeftMapVector = 602;
		public const int CurveExportRightMapVector = 603;
		public const int CurveExtractEchoCurves = 701;
		public const int CurveExtractMapVectors = 702;
		public const int CurveSelectReferenceData = 801;
	}
}
