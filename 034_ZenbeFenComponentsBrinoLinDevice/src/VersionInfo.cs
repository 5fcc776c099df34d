/*
 * Holds the module version as a compile-time constant, visible within this assembly through
 * ModuleVersion.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    internal class VersionInfo
    {
        const string VERSION = "1.0.0.0";
        internal const string ModuleVersion = VERSION;

        public VersionInfo()
        {
        }
    }
}
