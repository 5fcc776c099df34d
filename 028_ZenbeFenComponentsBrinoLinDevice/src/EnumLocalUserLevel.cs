/*
 * Names five local user levels valued 1 to 5.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public enum EnumLocalUserLevel
    {
        /// <summary>
        /// No member is zero, so a default value matches none of these names.
        /// </summary>
        LocalUserLevel_Operator        = 1,
        LocalUserLevel_Maintenance     = 2,
        LocalUserLevel_Service         = 3,
        LocalUserLevel_Production      = 4,
        LocalUserLevel_Development     = 5,
    }

}
