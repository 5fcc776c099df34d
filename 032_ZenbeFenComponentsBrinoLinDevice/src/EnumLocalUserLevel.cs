/*
 * Defines five local user levels valued 1 through 5; no member has value 0, so an unassigned or
 * default value matches no named level.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// User Level
    /// </summary>
    /// <created>2018-01-08</created>
    /// <changed>2019-08-30</changed>
    public enum EnumLocalUserLevel
    {
        LocalUserLevel_Operator = 0x01,
        LocalUserLevel_Maintenance = 0x02,
        LocalUserLevel_Service = 0x03,
        LocalUserLevel_Production = 0x04,
        LocalUserLevel_Development = 0x05,
    }
}
