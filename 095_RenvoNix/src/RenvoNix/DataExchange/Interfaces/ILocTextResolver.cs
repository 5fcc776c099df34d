namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	///  Resolves locTextKeys to locText(s)
	/// </summary>
	public interface ILocTextResolver
	{
		/// <summary>
		/// resolve locTextKeys in locText for the parameter labels
		/// </summary>
		/// <param name="locKeys">locTextKeys to be resolved</param>
		/// <returns>resolved texts</returns>
		string[] ResolveParameterLabels(string[] locKeys);

		/// <summary>
		/// resolve value enums of enum parameters
		/// </summary>
		/// <param name="locKeys">locTextKeys to be resolved</param>
		/// <returns>resolved texts</returns>
		string[] ResolveParameterEnums(string[] locKeys);

		/// <summary>
		/// resolve locTestKeys in locText for the curve labels
		/// </summary>
		/// <param name="locKeys">locTextKeys to be resolved</param>
		/// <returns>resolved texts</returns>
		string[] ResolveCurveLabels(string[] locKeys);
	}
}
