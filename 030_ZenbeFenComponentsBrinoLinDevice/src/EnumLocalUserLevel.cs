/*
 * Lists five local user levels with explicit values 1 through 5, numbered apart from the
 * zero-based FDT levels.
 */
using System.CodeDom;
using System.Timers;

using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Frameworks;
using BrinoLin.Extension.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public enum EnumLocalUserLevel
    {
        /// <summary>
        /// Numbering starts at 1, so the enum's default value 0 matches no named level.
        /// </summary>
        LocalUserLevel_Operator = 1,
        LocalUserLevel_Maintenance = 2,
        LocalUserLevel_Service = 3,
        LocalUserLevel_Production = 4,
        LocalUserLevel_Development = 5
    }
}
