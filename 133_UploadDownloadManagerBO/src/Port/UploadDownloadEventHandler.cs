/*
 * Declares a callback taking a sender and UpDownloadEventArgs, returning bool.
 */
namespace UploadDownloadManagerBO.Port
{
    internal delegate bool UploadDownloadEventHandler(object sender, UpDownloadEventArgs args);
}
