namespace PelnoLor.CommAdapter.Base.DataTypes
{
    #region Using Directives

    using Enumerations;

    #endregion Using Directives

    /// <summary>
    /// This class holds available algorithms data.
    /// </summary>
    public class CaInternalSmSequence
    {
        #region Fields

        /// <summary>
        /// The check sum.
        /// </summary>
        public ushort CheckSum;

        /// <summary>
        /// The length.
        /// </summary>
        public ushort Length;

        /// <summary>
        /// The sequence items.
        /// </summary>
        public CaInternalSmSequenceItem[] SequenceItems = new CaInternalSmSequenceItem[2];

        /// <summary>
        /// The version.
        /// </summary>
        public ushort Version;

        #endregion Fields

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CaInternalSmSequence"/> class.
        /// </summary>
        public CaInternalSmSequence()
        {
            // The items are created up front because the factory fills SequenceItems[0] and [1] in
            // place and never replaces them.
            for (var count = 0; count < SequenceItems.Length; count++)
            {
                SequenceItems[count] = new CaInternalSmSequenceItem();
            }
        }

        #endregion Constructors and Destructors
    }

    /// <summary>
    /// This class holds available algorithms sequence items.
    /// </summary>
    public class CaInternalSmSequenceItem
    {
        #region Fields

        /// <summary>
        /// The array with Algorithmerequence.
        /// max. number of possible algorithmes
        /// if more alg are implementet then this array needs to be widened
        /// </summary>
        public byte[] Item = new byte[50];

        /// <summary>
        /// The index.
        /// </summary>
        public byte Index;

        #endregion Fields

        /// <summary>
        /// Gets the first <see cref="Index"/> items as algorithm sequence values.
        /// </summary>
        public CaInternalTanktraceAlgoSequence[] ItemExpression
        {
            // Index comes from the device and may be larger than Item's 50 bytes. The out-of-range
            // access is caught, and an empty array is returned instead of a partial one.
            get
            {
                try
                {
                    // An Index of zero gives an empty array.
                    CaInternalTanktraceAlgoSequence[] algs = new CaInternalTanktraceAlgoSequence[Index];
                    for (int i = 0; i < Index; i++)
                    {
                        // Any byte value converts, even one with no matching named enum value.
                        algs[i] = (CaInternalTanktraceAlgoSequence)Item[i];
                    }

                    return algs;
                }
                catch
                {
                    return new CaInternalTanktraceAlgoSequence[0];
                }
            }
        }
    }
}
