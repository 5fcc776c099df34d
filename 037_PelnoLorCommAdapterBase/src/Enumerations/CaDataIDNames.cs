namespace PelnoLor.CommAdapter.Base.Enumerations
{
    /// <summary>
    /// The DataIDNames enum class, that contains all possible DataIDNames.
    /// </summary>
    public enum CaDataIDNames : byte
    {
        /// <summary>
        /// The Envelope Curve
        /// </summary>
        EnvelopeCurve = (byte)1,

        /// <summary>
        /// The Envelope W Curve
        /// </summary>
        EnvelopeWeightingCurve = (byte)2,

        /// <summary>
        /// The Raw Envelope Curve
        /// </summary>
        RawEnvelopeCurve = (byte)3,

        /// <summary>
        /// The Mapping Curve
        /// </summary>
        MappingCurve = (byte)4,

        /// <summary>
        /// The Document containing description of possible error codes.
        /// </summary>
        ErrorDoc = (byte)5,

        /// <summary>
        /// The reference envelope curve.
        /// </summary>
        RefEnvelopeCurve = (byte)6
    }
}
