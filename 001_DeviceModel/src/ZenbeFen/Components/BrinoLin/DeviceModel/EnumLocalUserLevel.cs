/*
 * Lists five local user levels, numbered 1 to 5; no member is 0, so a default-initialized value
 * matches none.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public enum EnumLocalUserLevel
    {
        LocalUserLevel_Operator = 1,
        LocalUserLevel_Maintenance = 2,
        LocalUserLevel_Service = 3,
        LocalUserLevel_Production = 4,
        LocalUserLevel_Development = 5,
    }
}
