namespace BrinoLin.Components.Hosts.FDT12Host.HostPersistency {
	/// <summary>
	/// Compression types
	/// </summary>
	internal enum CompressionType {
		/// <summary>
		/// No compression, i.e. store natively
		/// </summary>
		NoCompression,

		/// <summary>
		/// ZIP compression using the ZLIB library (see http://www.zlib.net/)
		/// </summary>
		DefaultZIP
	}
}
