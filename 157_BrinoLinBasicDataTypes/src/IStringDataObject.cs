
namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for string data object.
    /// </summary>
    public interface IStringDataObject
    {
        #region Properties

        /// <summary>
        /// Returns the string.
        /// </summary>
        string Value { get; set; }

        #endregion
    }
}
