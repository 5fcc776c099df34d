/*
 * Holds the module version string as a compile-time constant.
 */
namespace PelnoLor.AssemblyInfo.SELNOTIX
{
    internal class VersionInfo
    {
        /// <summary>
        /// Being const, this value is copied into each use at compile time.
        /// </summary>
        public const string ModuleVersion = "1.0.1.1436";

        public VersionInfo()
        {
        }
    }
}
