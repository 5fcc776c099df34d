namespace PelnoLor.DataTypes.EC.Enumerations
{
	/// <summary>
	/// Determines which function over the persistence interface is to be performed.
	/// </summary>
    public enum BoPersistenceOperation
	{
		/// <summary>
		/// Unrelated marks a notification not tied to any persistence call.
		/// </summary>
		Unrelated,
		NewDataSet,
		OpenDataSet,
		SaveDataSet,
		CloseDataSet,
		GetModifiedState,
		GetRecords,
		AppendRecord,
		UpdateRecord,
		AddOrUpdateRecord,
		WriteRemarks,
		BuildView,
		CloseView,
		ExtractRecords,
		ExportRecords,
		OpenSession,
		CloseSession,
	}
}
