
namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for string array data types.
    /// </summary>
    public interface IStringArrayDataType
    {
        #region Properties

        /// <summary>
        /// Returns the string array.
        /// </summary>
        string[] Value { get; }

        #endregion
    }
}
