/*
 * Holds module and package version strings as compile-time constants.
 */
namespace PelnoLor.AssemblyInfo.DeviceDtm
{
    public class VersionInfo
    {
        public const string ModuleVersion = "2.1.41.24";
        public const string PackageVersion = "1.0.0.0";
    }
}
