/*
 * Lists four FDT user levels, numbered 0 to 3: observer, operator, maintenance, planning engineer.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public enum EnumFDTUserLevel
    {
        FDTUserLevel_enObserver = 0,
        FDTUserLevel_enOperator = 1,
        FDTUserLevel_enMaintenance = 2,
        FDTUserLevel_enPlanningEngineer = 3,
    }
}
