
namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for double data objects.
    /// </summary>
    public interface IDoubleDataObject
    {
        #region Properties

        /// <summary>
        /// Returns the double value.
        /// </summary>
        double Value { get; set; }

        #endregion
    }
}
