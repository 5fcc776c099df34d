/*
 * Names four user levels with fixed values 0 to 3.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public enum EnumFDTUserLevel
    {
        /// <summary>
        /// Zero, so an unset field of this type reads as Observer.
        /// </summary>
        FDTUserLevel_enObserver = 0,
        FDTUserLevel_enOperator = 1,
        FDTUserLevel_enMaintenance = 2,
        FDTUserLevel_enPlanningEngineer = 3
    }
}
