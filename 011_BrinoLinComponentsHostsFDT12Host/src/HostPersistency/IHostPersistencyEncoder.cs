namespace BrinoLin.Components.Hosts.FDT12Host.HostPersistency {
	/// <summary>
	/// Decodes host independent data
	/// </summary>
	internal interface IHostPersistencyEncoder {
		/// <summary>
        /// Decodes the encoded array into a block of data
		/// </summary>
		/// <param name="data">
        /// Returns the decoded data block
		/// </param>
		/// <param name="encodingVersion">
		/// Returns the encoding version
		/// </param>
		/// <param name="encodingFormat">
		/// Returns the encoding format
		/// </param>
		/// <returns>
		/// Returns <see langword="true"/> if decoding was successful, and <see langword="false"/> otherwise.
		/// </returns>
		bool Decode(out byte[] data, out int encodingVersion, out int encodingFormat);
	}
}
