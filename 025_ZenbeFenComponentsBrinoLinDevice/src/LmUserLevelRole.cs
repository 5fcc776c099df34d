using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// The user role by the name this model's generated parameters give their user level attributes.
    /// </summary>
    public static class LmUserLevelRole
    {
        public const int OPERATOR = UserLevelAttributeUserLevelNames.Operation;
    }
}
