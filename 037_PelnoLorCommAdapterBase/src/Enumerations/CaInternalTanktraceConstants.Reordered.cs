namespace PelnoLor.CommAdapter.Base.Enumerations
{
    /// <summary>
    /// Constants for the internal sequence handling
    /// </summary>
    public class CaInternalTanktraceConstants
    {
        /// <summary>
        /// maximum number of items per sequence
        /// </summary>
        public const byte SmMaxItemPerSequence = 50;

        /// <summary>
        /// maximum number of sequences
        /// </summary>
        public const byte SmSequenceMax = 2;
    }
}
