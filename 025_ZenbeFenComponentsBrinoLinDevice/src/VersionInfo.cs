/*
 * Holds the module version as a compile-time constant visible only inside this assembly.
 */
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    internal class VersionInfo
    {
        internal const String ModuleVersion = "1.0.0.0";
    }
}
