/*
 * Holds this assembly's identity strings as compile-time constants, visible only inside the
 * assembly.
 */
namespace UploadDownloadManagerBO {
    internal class ThisAssembly {
        internal const string Company = "ZenbeFen GmbH";
        internal const string Product = "UploadDownloadManager BO (Save/Restore BO)";
        /// <summary>
        /// Title, description and default alias all carry the same file-name string.
        /// </summary>
        internal const string Title = "UploadDownloadManagerBO.dll";
        internal const string Description = "UploadDownloadManagerBO.dll";
        internal const string DefaultAlias = "UploadDownloadManagerBO.dll";
    }
}
