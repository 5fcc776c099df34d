namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for basic data object state
    /// </summary>
    public interface IBasicDataObjectState
    {
        #region Properties

        /// <summary>
        /// Returns true, if the bit #DAWritable is set
        /// </summary>
        bool IsDAWritable { get; }

        /// <summary>
        /// Returns true, if the bit #NotApplicable is set
        /// </summary>
        bool IsNotApplicable { get; }

        #endregion
    }
}
