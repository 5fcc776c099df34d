namespace PelnoLor.CommAdapter.Base.DataTypes
{
    /// <summary>
    /// This class holds available tank trace data.
    /// </summary>
    public class CaInternalTanktracesAnalysationExt
    {
        #region Public Properties

        /// <summary>
        /// Gets Count.
        /// </summary>
        public int Count
        {
            // The three fixed traces plus the disturbance entries. While Stoerer is null the
            // result is 3.
            get
            {
                // The ?. applies to Stoerer.Length before the ?? is evaluated, so a null array
                // falls back to the literal 3 rather than 3 + 0.
                return 3 + Stoerer?.Length ?? 3;
            }
        }

        #endregion Public Properties

        #region Fields

        /// <summary>
        /// The checksum.
        /// </summary>
        public ushort CheckSum;

        /// <summary>
        /// The length.
        /// </summary>
        public ushort Length;

        /// <summary>
        /// The Max Level Dist From Tt Mm.
        /// </summary>
        public float MaxLevelDistFromTtMm;

        /// <summary>
        /// The Mf1_Tt_1.
        /// </summary>
        public CaInternalTanktraceAnalyseDataExt Mf1;

        /// <summary>
        /// The Nutz_Tt.
        /// </summary>
        public CaInternalTanktraceAnalyseDataExt Nutz;

        /// <summary>
        /// The Sto_Tt_n.
        /// </summary>
        public CaInternalTanktraceAnalyseDataExt[] Stoerer;

        /// <summary>
        /// The TbEop_Tt_1.
        /// </summary>
        public CaInternalTanktraceAnalyseDataExt TbEop;

        /// <summary>
        /// The version.
        /// </summary>
        public ushort Version;

        #endregion Fields

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CaInternalTanktracesAnalysationExt"/> class.
        /// </summary>
        public CaInternalTanktracesAnalysationExt()
        {
            Nutz = new CaInternalTanktraceAnalyseDataExt();
            Mf1 = new CaInternalTanktraceAnalyseDataExt();
            TbEop = new CaInternalTanktraceAnalyseDataExt();
            // It stays null until the factory sizes it from the buffer, so callers have to tell
            // unparsed (null) apart from parsed with no entries (empty).
            Stoerer = null;
        }

        #endregion Constructors and Destructors
    }
}
