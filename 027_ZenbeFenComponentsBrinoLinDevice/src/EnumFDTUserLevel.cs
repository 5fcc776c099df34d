/*
 * Four FDT user levels as explicit ints zero to three, ordered from observer up to planning
 * engineer.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
public enum EnumFDTUserLevel: int 
{
    FDTUserLevel_enObserver = 0,
    FDTUserLevel_enOperator = 1,
    FDTUserLevel_enMaintenance = 2,
    FDTUserLevel_enPlanningEngineer = 3
}
} //namespace
