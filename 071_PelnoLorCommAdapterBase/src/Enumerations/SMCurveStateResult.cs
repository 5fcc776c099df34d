namespace PelnoLor.CommAdapter.Base.Enumerations
{
	/// <summary>
	/// The default zero value is SUCCESS, not NONE.
	/// </summary>
	public enum SMCurveStateResult
	{
		SUCCESS,
		NOTREADY,
		ERROR,
		NONE
	}
}
