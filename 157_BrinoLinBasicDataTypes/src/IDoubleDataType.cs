
namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for double data types.
    /// </summary>
    public interface IDoubleDataType
    {
        #region Properties

        /// <summary>
        /// Returns the double value.
        /// </summary>
        double Value { get; }

        #endregion
    }
}
