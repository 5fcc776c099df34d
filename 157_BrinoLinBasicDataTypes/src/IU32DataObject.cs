
namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for U32 data object.
    /// </summary>
    public interface IU32DataObject
    {
        #region Properties

        /// <summary>
        /// Returns the U32 value.
        /// </summary>
		uint Value { get; set; }

        #endregion
    }
}
