
namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for string data type.
    /// </summary>
    public interface IStringDataType
    {
        #region Properties

        /// <summary>
        /// Returns the string.
        /// </summary>
        string Value { get; }

        #endregion
    }
}
