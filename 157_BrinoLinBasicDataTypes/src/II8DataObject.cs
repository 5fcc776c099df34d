
namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for I8 data object.
    /// </summary>
    public interface II8DataObject
    {
        #region Properties

        /// <summary>
        /// Returns the I8 value.
        /// </summary>
        sbyte Value { get; set; }

        #endregion
    }
}
