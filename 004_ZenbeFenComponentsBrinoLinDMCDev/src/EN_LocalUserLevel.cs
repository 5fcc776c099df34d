/*
 * Five named local user levels valued 1 to 5; the enum's default value 0 names none.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public enum EN_LocalUserLevel
    {
        LocalUserLevel_Operator = 1,
        LocalUserLevel_Maintenance = 2,
        LocalUserLevel_Service = 3,
        LocalUserLevel_Production = 4,
        LocalUserLevel_Development = 5
    }
}
