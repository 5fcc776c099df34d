/*
 * Holds the module version as an assembly-internal string constant.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Services;

    internal class VersionInfo
    {
        /// <summary>
        /// As a const, the value is baked into each use at compile time, so callers see changes
        /// only after recompiling.
        /// </summary>
        internal const string ModuleVersion = "1.0.0.0";
    }
}
