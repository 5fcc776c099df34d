/*
 * Holds one internal string constant giving this module's version number.
 */
namespace UploadDownloadManagerBO
{
    internal class VersionInfo
    {
        internal const string ModuleVersion = "1.4.1.1800";
     }
}
