
namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for string array data objects.
    /// </summary>
    public interface IStringArrayDataObject
    {
        #region Properties

        /// <summary>
        /// Returns the string array.
        /// </summary>
        string[] Value { get; set; }

        #endregion
    }
}
