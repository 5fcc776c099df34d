
namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for float data object.
    /// </summary>
    public interface IFloatDataObject
    {
        #region Properties

        /// <summary>
        /// Returns the float value.
        /// </summary>
        float Value { get; set; }

        #endregion
    }
}
