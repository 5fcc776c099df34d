
namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for U16 data object.
    /// </summary>
    public interface IU16DataObject
    {
        #region Properties

        /// <summary>
        /// Returns the U16 value.
        /// </summary>
        ushort Value { get; set; }

        #endregion
    }
}
