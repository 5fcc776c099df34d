/*
 * Exposes one assembly-internal constant string, ModuleVersion.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces;

namespace LANLAVAN.DeviceModel.DataAccess
{
    class VersionInfo
    {
        /// <summary>
        /// Four dot-separated numeric parts; internal keeps it within this assembly.
        /// </summary>
        internal const string ModuleVersion = "1.4.1.1800";
    }
}
