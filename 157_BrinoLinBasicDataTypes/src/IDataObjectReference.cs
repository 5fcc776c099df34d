namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for data object references.
    /// </summary>
    public interface IDataObjectReference
    {
        #region Properties

        /// <summary>
        /// Returns the unique names.
        /// </summary>
        string[] Value { get; }

        #endregion
    }
}
