namespace BrinoLin.Infrastructure.Exceptions
{
	/// <summary>
	/// The result codes that a sequence declares.
	/// </summary>
	public enum BrinoLinExceptionCode
	{
		/// <summary> No error occurred. </summary>
		BrinoLin_Ok,
	}
}
