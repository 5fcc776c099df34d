
namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for float data type.
    /// </summary>
    public interface IFloatDataType
    {
        #region Properties

        /// <summary>
        /// Returns the float value.
        /// </summary>
        float Value { get; }

        #endregion
    }
}
