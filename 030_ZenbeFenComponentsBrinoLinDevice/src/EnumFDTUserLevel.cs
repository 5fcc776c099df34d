/*
 * Lists four FDT user levels without explicit values, so they take 0 through 3 in declared order:
 * FDTUserLevel_enObserver is 0 and FDTUserLevel_enPlanningEngineer is 3.
 */
using System.CodeDom;
using System.Timers;

using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Frameworks;
using BrinoLin.Extension.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public enum EnumFDTUserLevel
    {
        FDTUserLevel_enObserver,
        FDTUserLevel_enOperator,
        FDTUserLevel_enMaintenance,
        FDTUserLevel_enPlanningEngineer
    }
}
