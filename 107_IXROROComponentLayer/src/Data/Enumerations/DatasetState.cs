namespace IXRORO.ComponentLayer.Data.Enumerations
{
	/// <summary>
	/// Unknown is the default (0) value, so an unset field reads as Unknown.
	/// </summary>
	public enum DatasetState
	{
		Unknown,

		/// <summary>
		/// The dataset has been changed and is valid.
		/// </summary>
		ValidModified,

		/// <summary>
		/// The dataset has been changed and is not valid. 
		/// (Invalid dataset is not meant as a command or interpretation is not valid)
		/// </summary>
		InvalidModified,

		/// <summary>
		/// The dataset is unchanged and valid.
		/// </summary>
		Valid
	}
}
