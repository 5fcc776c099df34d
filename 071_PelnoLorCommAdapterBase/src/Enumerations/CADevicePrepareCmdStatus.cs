namespace PelnoLor.CommAdapter.Base.Enumerations
{
	/// <summary>
	/// Status byte returned be device as the response to the prepare upload command.
	/// </summary>
	public enum CaDevicePrepareCmdStatus
	{
		/// <summary>
		/// Structure written to device, the device is preparing now.
		/// GetStatus must be called to get the result.
		/// </summary>
		Success = 0,
		/// <summary>
		/// TransactionId is not writable, or not within the valid
		/// range. This is the first byte in the write structure.
		/// </summary>
		TransactionIdNotWritable = 1,
		/// <summary>
		/// Previous activity still running, packet queued inside
		/// device, no further action necassary.  When device is
		/// ready, GetStatus must be called to check if device is
		/// ready for the new defined transaction.
		/// </summary>
		Queued = 2,
		/// <summary>
		/// Channel is not writable, or not within the valid range
		/// </summary>
		ChannelNotWritable = 11,
		/// <summary>
		/// DataId is not writable, or not within the valid range
		/// </summary>
		DataIdNotWritable = 21,
		/// <summary>
		/// Rejection code from the prepare command. The name points to a repeated prepare being
		/// refused.
		/// </summary>
		EctErrRepeatedPrepareNotAllowed = 22,
		/// <summary>
		/// VersionInfo is not writable, or not within the valid
		/// range.
		/// </summary>
		VersionInfoNotWritable = 31,
		/// <summary>
		/// Requested format is too high, or not supported.
		/// </summary>
		VersionInfoQuestToHigh = 32,
		/// <summary>
		/// Requested version is too low, not supported.
		/// </summary>
		VersionInfoQuestToLow = 33,
		/// <summary>
		/// BitResolution is not writable, or not within the valid
		/// range.
		/// </summary>
		BitResolutionNotWritable = 41,
		/// <summary>
		/// XUnit is not writable, or not within the valid range.
		/// </summary>
		XUnitNotWritable = 51,
		/// <summary>
		/// XMin is not writable, or not within the valid range.
		/// </summary>
		XMinNotWritable = 61,
		/// <summary>
		/// XMax is not writable, or not within the valid range.
		/// </summary>
		XMaxNotWritable = 71,
		/// <summary>
		/// Decimation is not writable, or not within the valid
		/// range.
		/// </summary>
		XdecimationNotWritable = 81,
		/// <summary>
		/// Compression type is not writable, or not within the
		/// valid range.
		/// </summary>
		ComprTypeNotWritable = 91,
		/// <summary>
		/// GeneralReady, device did not read this command, must be
		/// checked by calling GetStatus again (supported from
		/// version 02.50)
		/// </summary>
		Ready = 100,
		/// <summary>
		/// Same number, 192, as EC_ResReadConstrainConflict in CAErrorCodesPACDI, so the two codes
		/// can be compared by value.
		/// </summary>
		ReadConstrainConflict = 192,
		/// <summary>
		/// 195 has the same number as EC_ResResourceUnavailable in CAErrorCodesPACDI.
		/// </summary>
		Err195 = 195,
		/// <summary>
		/// GeneralBusy, still device has no informtation about the
		/// result, must be checked by calling GetStatus again
		/// (supported from  version 02.50)
		/// </summary>
		Busy = 255
	}
}
