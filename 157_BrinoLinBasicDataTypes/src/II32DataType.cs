namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for I32 data type.
    /// </summary>
    public interface II32DataType
    {
        #region Properties

        /// <summary>
        /// Returns the I32 value.
        /// </summary>
        int Value { get; }

        #endregion
    }
}
