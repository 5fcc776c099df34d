namespace PelnoLor.CommAdapter.Base.Enumerations
{
	/// <summary>
	/// Currently implemented communication functions
	/// DEHUpload: Upload preparation, status request, and data upload (sequentially per transmitter)
	/// DEHDownload: Download preparation, status request, and data download (sequentially per transmitter)
	/// Illegal: Illegal communication function (not to be used)
	/// </summary>
	public enum CaFunctionIdentifiers
	{
		/// <summary>
		/// Member order fixes the underlying values. ILLEGAL marks a function that must not be
		/// executed.
		/// </summary>
		DEHUpload,
		DEHDownload,
		ILLEGAL,
		/// <summary>
		/// Not covered by the summary above. It runs a single direct transaction instead of a
		/// prepare, status and transfer sequence.
		/// </summary>
		DIRECTTRANSACTION
	}
}
