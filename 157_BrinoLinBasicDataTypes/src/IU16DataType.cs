namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for U16 data type.
    /// </summary>
    public interface IU16DataType
    {
        #region Properties

        /// <summary>
        /// Returns the U16 value.
        /// </summary>
        ushort Value { get; }

        #endregion
    }
}
