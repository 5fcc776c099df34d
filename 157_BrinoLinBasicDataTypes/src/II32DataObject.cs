
namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for I32 data object.
    /// </summary>
    public interface II32DataObject
    {
        #region Properties

        /// <summary>
        /// Returns the I32 value.
        /// </summary>
        int Value { get; set; }

        #endregion
    }
}
