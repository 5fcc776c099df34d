namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for I8 data type.
    /// </summary>
    public interface II8DataType
    {
        #region Properties

        /// <summary>
        /// Returns the I8 value.
        /// </summary>
        sbyte Value { get; }

        #endregion
    }
}
