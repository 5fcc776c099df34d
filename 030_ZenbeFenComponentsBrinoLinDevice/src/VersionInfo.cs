/*
 * Holds the module version as an internal compile-time constant, matching AssemblyVersion.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    internal class VersionInfo
    {
        internal const string ModuleVersion = "1.0.0.0";
    }
}
