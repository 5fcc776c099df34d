namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for data object reference lists.
    /// </summary>
    public interface IDataObjectReferenceList
    {
        #region Properties

        /// <summary>
        /// Gets the value via index
        /// </summary>
        DataObjectReferenceValue this[int index] { get;}

        /// <summary>
        /// Returns the data object references.
        /// </summary>
        DataObjectReferenceValue[] Value { get; }

        /// <summary>
        /// Returns the length of the array
        /// </summary>
        int Length { get; }

        #endregion
    }
}
