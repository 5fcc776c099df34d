/*
 * Lists five local user levels as fixed integer codes from one to five.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public enum EnumLocalUserLevel
    {
        /// <summary>
        /// No member is zero, so a default-initialized value matches no named level.
        /// </summary>
        LocalUserLevel_Operator = 1,
        LocalUserLevel_Maintenance = 2,
        LocalUserLevel_Service = 3,
        LocalUserLevel_Production = 4,
        LocalUserLevel_Development = 5
    }
}
