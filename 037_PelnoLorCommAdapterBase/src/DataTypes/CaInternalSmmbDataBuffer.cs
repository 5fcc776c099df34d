namespace PelnoLor.CommAdapter.Base.DataTypes
{
    #region Using Directives

    using Enumerations;

    #endregion Using Directives

    /// <summary>
    /// This class holds available SMMB Data Buffer data.
    /// </summary>
    public class CaInternalSmmbDataBuffer
    {
        #region Fields

        /// <summary>
        /// The available algorithms.
        /// </summary>
        public CaInternalSmSequence AlgoSequence;

        /// <summary>
        /// The dummy.
        /// </summary>
        public ushort Dummy;

        /// <summary>
        /// The tank traces.
        /// </summary>
        public CaInternalTanktracesAnalysationExt TankTraces;

        #endregion Fields

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CaInternalSmmbDataBuffer"/> class.
        /// </summary>
        public CaInternalSmmbDataBuffer()
        {
            // Both parts are created here so the factory can assign into them through object and
            // member initializers without null checks.
            TankTraces = new CaInternalTanktracesAnalysationExt();
            AlgoSequence = new CaInternalSmSequence();
        }

        #endregion Constructors and Destructors
    }
}
