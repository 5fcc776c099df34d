/*
 * Keeps this device model module's version as an assembly-internal compile-time constant.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    internal class VersionInfo
    {
        internal const string ModuleVersion = "1.0.0.0";
    }
}
