/*
 * Holds the module version as a compile-time constant string.
 */
namespace LANLAVAN.CommDTM.Base
{
    internal class VersionInfo
    {
#pragma warning disable CS1591
        public const string ModuleVersion = "1.0.0.1436";
#pragma warning restore CS1591
    }
}
