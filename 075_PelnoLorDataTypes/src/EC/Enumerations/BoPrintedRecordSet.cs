namespace PelnoLor.DataTypes.EC.Enumerations
{
	/// <summary>
	/// Enumeration with records to print.
	/// </summary>
    public enum BoPrintedRecordSet
    {
	    /// <actual displayed records>
	    DisplayedRecords = 0,
	    /// <all selected records>
	    SelectedRecords = 1,
    }
}
