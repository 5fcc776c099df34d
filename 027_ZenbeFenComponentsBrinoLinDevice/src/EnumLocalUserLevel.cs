/*
 * Five local user levels numbered one to five, so the enum's default value zero matches no named
 * member.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
public enum EnumLocalUserLevel: int 
{
    LocalUserLevel_Operator = 1,
    LocalUserLevel_Maintenance = 2,
    LocalUserLevel_Service = 3,
    LocalUserLevel_Production = 4,
    LocalUserLevel_Development = 5
}
} //namespace
