
namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for boolean data object.
    /// </summary>
    public interface IBooleanDataObject
    {
        #region Properties

        /// <summary>
        /// Returns the boolean value.
        /// </summary>
        bool Value { get; set; }

        #endregion
    }
}
