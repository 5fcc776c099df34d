namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for data object reference list data objects.
    /// </summary>
    public interface IDataObjectReferenceListDataObject
    {
        #region Properties

        /// <summary>
        /// Gets the value via index
        /// </summary>
        DataObjectReferenceValue this[int index] { get;}

        /// <summary>
        /// Gets or sets the data object references.
        /// </summary>
        DataObjectReferenceValue[] Value { get; set; }

        /// <summary>
        /// Returns the length of the array
        /// </summary>
        int Length { get; }

        #endregion
    }
}
