/*
 * Holds the module version as a constant visible only inside this assembly.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class VersionInfo
    {
        internal const string ModuleVersion = "1.0.4.17";
    }
}
