/*
 * Holds the const version string passed to the AssemblyVersion attribute; attribute arguments need
 * a compile-time constant.
 */
namespace PelnoLor.AssemblyInfo.SELNOTIX
{
    internal class VersionInfo
    {
        public const string ModuleVersion = "1.0.1.1436";
    }
}
