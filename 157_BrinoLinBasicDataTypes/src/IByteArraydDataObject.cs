
namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for byte array data object.
    /// </summary>
    public interface IByteArraydDataObject
    {
        #region Properties

        /// <summary>
        /// Returns the byte array.
        /// </summary>
        byte[] Value { get; set; }

        /// <summary>
        /// Returns the length of the byte array
        /// </summary>
        int Length { get; }

        /// <summary>
        /// Returns a range of the byte array
        /// </summary>
        /// <param name="minIndex">start index</param>
        /// <param name="maxIndex">end index</param>
        /// <returns></returns>
        ByteArrayValue GetRange(int minIndex, int maxIndex);
        #endregion
    }
}
