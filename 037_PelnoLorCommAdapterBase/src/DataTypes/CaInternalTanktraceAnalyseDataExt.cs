namespace PelnoLor.CommAdapter.Base.DataTypes
{
    /// <summary>
    /// This class holds the analysis data of a single tank trace.
    /// </summary>
    public class CaInternalTanktraceAnalyseDataExt
    {
        #region Fields

        /// <summary>
        /// Average amplitude in dB.
        /// </summary>
        public float AvRelAmplDB;

        /// <summary>
        /// The entry count.
        /// </summary>
        public ushort EntryCount;

        /// <summary>
        /// Position of maximum amplitude along beam in m from mount.
        /// </summary>
        public float MaxPosMm;

        /// <summary>
        /// The normalized position of the minimum envelope curve along beam in m .
        /// </summary>
        public float MinPosMm;

        /// <summary>
        /// The offset.
        /// </summary>
        public float Offset;

        /// <summary>
        /// The slope.
        /// </summary>
        public float Slope;

        /// <summary>
        /// The st entry count.
        /// </summary>
        public ushort StEntryCount;

        /// <summary>
        /// The st offset.
        /// </summary>
        public float StOffset;

        /// <summary>
        /// The st slope.
        /// </summary>
        public float StSlope;

        #endregion Fields
    }
}
