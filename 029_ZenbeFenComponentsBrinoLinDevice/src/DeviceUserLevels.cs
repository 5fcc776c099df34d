using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// The user role by the name this model's offline menus give their user level validity.
    /// </summary>
    public static class DeviceUserLevels
    {
        public const int Operator = UserLevelAttributeUserLevelNames.Operation;
    }
}
