using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// The user roles by the names this model's generated parameters give their user level attributes, each at
    /// the level its UserLevelRule computes for it: the user (also with service lock) operates, the service
    /// level is the highest.
    /// </summary>
    public static class USER_LEVEL
    {
        public const int OPERATOR = UserLevelAttributeUserLevelNames.Operation;
        public const int USER_WITH_SERVICE_LOCK = UserLevelAttributeUserLevelNames.Operation;
        public const int SERVICE = UserLevelAttributeUserLevelNames.Service;
    }
}
