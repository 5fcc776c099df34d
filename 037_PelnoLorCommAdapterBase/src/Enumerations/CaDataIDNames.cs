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
        EnvelopeCurve = 1,

        /// <summary>
        /// The Envelope W Curve
        /// </summary>
        EnvelopeWeightingCurve = 2,

        /// <summary>
        /// The Raw Envelope Curve
        /// </summary>
        RawEnvelopeCurve = 3,

        /// <summary>
        /// The Mapping Curve
        /// </summary>
        MappingCurve = 4,

        /// <summary>
        /// The Document containing description of possible error codes.
        /// </summary>
        ErrorDoc = 5,

        /// <summary>
        /// The reference envelope curve.
        /// </summary>
        RefEnvelopeCurve = 6
    }
}
