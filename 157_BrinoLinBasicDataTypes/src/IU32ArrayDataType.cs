
namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for uint array data type.
    /// </summary>
    public interface IU32ArrayDataType
    {
        #region Properties

        /// <summary>
        /// Returns the uint array.
        /// </summary>
        uint[] Value { get; }

        /// <summary>
        /// Returns the length of the uint array
        /// </summary>
        int Length { get; }

        /// <summary>
        /// Returns a range of the uint array
        /// </summary>
        /// <param name="minIndex">start index</param>
        /// <param name="maxIndex">end index</param>
        /// <returns></returns>
        U32ArrayValue GetRange(int minIndex, int maxIndex);
        #endregion
    }
}
