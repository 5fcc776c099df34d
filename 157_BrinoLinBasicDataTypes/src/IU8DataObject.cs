
namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for U8 data object.
    /// </summary>
    public interface IU8DataObject
    {
        #region Properties

        /// <summary>
        /// Returns the U8 value.
        /// </summary>
        byte Value { get; set; }

        #endregion
    }
}
