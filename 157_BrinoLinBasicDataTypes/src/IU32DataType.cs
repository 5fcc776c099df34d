namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for U32 data type.
    /// </summary>
    public interface IU32DataType
    {
        #region Properties

        /// <summary>
        /// Returns the U32 value.
        /// </summary>
		uint Value { get; }

        #endregion
    }
}
