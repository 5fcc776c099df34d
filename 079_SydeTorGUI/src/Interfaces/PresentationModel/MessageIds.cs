namespace SydeTor.GUI.Interfaces.PresentationModel
{
	#region Enum MessageIds
	/// <summary>
	/// The requests of the envelope curve screen to its presentation model, under the ids that the model
	/// handles them with (a message box goes out as the base's message box request, 23).
	/// </summary>
	public enum MessageIds
	{
		DisplayMessageBoxEx = 23,
		GetMeasurementAct = 1013,
		InitModelDiagram = 1015,
		WriteReadSettings = 1023,
		CloseCurrentDataSet = 1024,
		SaveDisplayConfigToOS = 1049
	}
	#endregion
}
