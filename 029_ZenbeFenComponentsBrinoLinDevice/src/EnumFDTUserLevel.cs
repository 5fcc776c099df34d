/*
 * Defines an int-backed enumeration of four user levels, running from observer to planning
 * engineer in declaration order.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public enum EnumFDTUserLevel : int
    {
        /// <summary>
        /// These members have no explicit values, so they take 0 through 3 in declaration order,
        /// and reordering them changes their numbers.
        /// </summary>
        FDTUserLevel_enObserver,
        FDTUserLevel_enOperator,
        FDTUserLevel_enMaintenance,
        FDTUserLevel_enPlanningEngineer,
    }

}
