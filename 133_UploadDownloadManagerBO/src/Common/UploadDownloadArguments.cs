
namespace UploadDownloadManagerBO.Common
{
    /// <summary>
    /// This enum provides an overview over all arguments that need to be given to a DEH upload or download.
    /// A description for the corresponding parameter can be found in the documentation of the 
    /// BribeVikRequest-class.
    /// </summary>
    public enum UploadDownloadArguments
    {
        #region Constant Definitions

        /// <summary>
        /// Initialization value that shouldn't assigned
        /// </summary>
        None,

        /// <summary>
        /// Used to gain access to all Upload/Download parameters
        /// </summary>
        DEHUploadDownload

        #endregion
    }
}
