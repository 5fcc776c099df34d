namespace UploadDownloadManager.Common
{
    /// <summary>
    /// This enum defines the classifications of the info text.
    /// </summary>
    public enum InfoTextClassification : byte
    {
        /// <summary>
        /// Normal debug text.
        /// </summary>
        Normal,
        /// <summary>
        /// Warning text.
        /// </summary>
        Warning,
        /// <summary>
        /// Error text.
        /// </summary>
        Error
    }
}
