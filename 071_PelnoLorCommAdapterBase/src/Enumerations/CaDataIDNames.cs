namespace PelnoLor.CommAdapter.Base.Enumerations
{
	/// <summary>
	/// Data id names for the communication with a device as specified in CEP
	/// EnvelopeCurve: Envelope curve data
	/// EnvelopeWeightingCurve: Envelope weighting curve data
	/// RawEnvelopeCurve: Raw envelope curve data
	/// MappingCurve: Mapping curve data
	/// ErrorDoc: Error report data for Waveline Magnetostrictive transmitters
	/// RefEnvelopeCurve: Reference envelope curve data
	/// </summary>
	public enum CaDataIDNames : byte
	{
		/// <summary>
		/// These values are sent to the device as the data id byte in prepare and status requests,
		/// so they must not be renumbered.
		/// </summary>
		EnvelopeCurve = 0x01,
		EnvelopeWeightingCurve = 0x02,
		RawEnvelopeCurve = 0x03,
		MappingCurve = 0x04,
		ErrorDoc = 0x05,
		RefEnvelopeCurve = 0x06
	}
}
