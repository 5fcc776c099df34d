/*
 * Keeps the module version as an assembly-internal compile-time constant.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    internal class VersionInfo
    {
        internal const string ModuleVersion = "1.2.48.8832";
    }
}
