namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for byte array data types.
    /// </summary>
    public interface IByteArrayDataType
    {
        #region Properties

        /// <summary>
        /// Returns the byte array.
        /// </summary>
        byte[] Value { get; }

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
