namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for U8 data type.
    /// </summary>
    public interface IU8DataType
    {
        #region Properties

        /// <summary>
        /// Returns the U8 value.
        /// </summary>
        byte Value { get; }

        #endregion
    }
}
