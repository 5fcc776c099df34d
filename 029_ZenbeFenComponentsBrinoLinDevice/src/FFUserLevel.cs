using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// The user roles by the names this model's service parameters give their user level attributes, each at
    /// the level its UserLevelRule computes for it (as 130's UserLevel places them).
    /// </summary>
    public static class FFUserLevel
    {
        public const int Operator = UserLevel.Operator;
        public const int Maintenance = UserLevel.Maintenance;
        public const int Expert = UserLevel.Expert;
        public const int Service = UserLevel.Service;
    }
}
