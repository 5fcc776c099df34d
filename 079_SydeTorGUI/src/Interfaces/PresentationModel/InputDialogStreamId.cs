namespace SydeTor.GUI.Interfaces.PresentationModel
{
	#region Enum InputDialogStreamId
	/// <summary>
	/// The requests that the envelope curve screen sends to its presentation model after the user's answer to a
	/// dialog or question, under the ids that the model handles them with (a question itself goes out as the
	/// base's message box request, 23).
	/// </summary>
	public enum InputDialogStreamId
	{
		SaveBeforeRead = 23,
		AppendDecision = 23,
		UpdateSequentialRecordForReadWriteOperation = 1013,
		CancelReadingWriting = 1016,
		CancelWritingToDevice = 1017,
		SendReadRequestToMaster = 1019,
		OpenDataSet = 1025,
		SaveDataSet = 1026,
		OverwriteDecision = 1027,
		CancelTransaction = 1028,
		SendReadRequest = 1029,
		SendCyclicReadRequest = 1030,
		ExtractXml = 1034,
		SetLastDisplayConfig = 1049,

		/// <summary>The user ended the question without a transaction running: nothing for the model to do.</summary>
		TraceUserAborted = 1072
	}
	#endregion
}
