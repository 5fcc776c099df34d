namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for I16 data types.
    /// </summary>
    public interface II16DataType
    {
        #region Properties

        /// <summary>
        /// Returns the I16 value.
        /// </summary>
        short Value { get; }

        #endregion
    }
}
