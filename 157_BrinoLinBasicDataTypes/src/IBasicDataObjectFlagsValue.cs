namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for basic data flags value
    /// </summary>
    public interface IBasicDataObjectFlagsValue : IBasicDataObjectState
    {
        /// <summary>
        /// test function
        /// </summary>
        /// <remarks>Implements unionset</remarks>
        /// <param name="other">other element</param>
        /// <returns>true if the union is not empty</returns>
        bool TestBinaryAnd(IBasicDataObjectFlagsValue other);

        /// <summary>
        /// Create deep copy
        /// </summary>
        /// <returns></returns>
        IBasicDataObjectFlagsValue Clone();
    }
}
