using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The level from which the trend parameters are changed.
    /// </summary>
    public enum UserLevel_ENUM2
    {
        Service = UserLevelAttributeUserLevelNames.Service
    }
}
