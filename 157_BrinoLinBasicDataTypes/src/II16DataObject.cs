
namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for I16 data object.
    /// </summary>
    public interface II16DataObject
    {
        #region Properties

        /// <summary>
        /// Returns the I16 value.
        /// </summary>
        short Value { get; set; }

        #endregion
    }
}
