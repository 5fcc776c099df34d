/*
 * Holds the upload and download options as a plain set of settable properties with no checks or
 * logic of its own; the constructor supplies every default, and any property can be changed
 * afterwards.
 */
namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.UploadDownload
{
    /// <summary>
    /// Configuration of upload and download.
    /// </summary>
    public class UpDownloadConfiguration
    {
        public bool BreakUploadIfError
        {
            get; set;
        }

        public bool BreakDownloadIfError
        {
            get; set;
        }

        public bool UploadInvalidParameters
        {
            get; set;
        }

        public bool DownloadInvalidParameters
        {
            get; set;
        }

        public bool DownloadReadOnlyParameters
        {
            get; set;
        }

        public bool UploadDownloadWithParameterCheck
        {
            get; set;
        }

        /// <summary>
        /// Unlike the other options, both block data transfer settings are strings, and the
        /// constructor starts them at string.Empty rather than null.
        /// </summary>
        public string UploadWithBlockDataTransfer
        {
            get; set;
        }

        public string DownloadWithBlockDataTransfer
        {
            get; set;
        }


        public UpDownloadConfiguration()
        {
            this.BreakUploadIfError = false;
            this.BreakDownloadIfError = false;
            this.UploadInvalidParameters = false;
            this.DownloadInvalidParameters = false;
            this.DownloadReadOnlyParameters = false;
            // Parameter checking is the only option that starts enabled; all five other boolean
            // options start false.
            this.UploadDownloadWithParameterCheck = true;
            this.UploadWithBlockDataTransfer = string.Empty;
            this.DownloadWithBlockDataTransfer = string.Empty;
        }
    }
}
