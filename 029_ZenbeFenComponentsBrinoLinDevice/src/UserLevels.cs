using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// The user roles by the names this model's parameters give their user level attributes, each at the level
    /// its UserLevelRule computes for it.
    /// </summary>
    public static class UserLevels
    {
        public const int Operator = UserLevelAttributeUserLevelNames.Operation;
        public const int Admin = UserLevelAttributeUserLevelNames.Service;

        public static class UserLevel
        {
            public const int OperatorOmni = UserLevelAttributeUserLevelNames.Operation;
        }
    }
}
