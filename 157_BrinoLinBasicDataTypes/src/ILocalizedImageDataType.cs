namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for localized image data type.
    /// </summary>
    public interface ILocalizedImageDataType
    {
        #region Properties

        /// <summary>
        /// Returns the resource namespace.
        /// </summary>
        string ResourceNamespace { get; }

        /// <summary>
        /// Returns the ID (resource key).
        /// </summary>
        string Id { get; }

        /// <summary>
        /// Returns the UUID.
        /// </summary>
        string Uuid { get;}

        #endregion
    }
}
