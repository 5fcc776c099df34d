
namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for boolean data types.
    /// </summary>
    public interface IBooleanDataType
    {
        #region Properties

        /// <summary>
        /// Returns the boolean value.
        /// </summary>
        bool Value { get; }

        #endregion
    }
}
