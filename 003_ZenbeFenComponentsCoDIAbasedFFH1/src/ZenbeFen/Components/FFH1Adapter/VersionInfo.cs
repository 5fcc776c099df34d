/*
 * Holds the module version as a compile-time constant string that is visible only inside this
 * assembly.
 */
namespace ZenbeFen.Components.FFH1Adapter
{
    internal class VersionInfo
    {
        internal const string ModuleVersion = "1.2.48.8827";
    }
}
