using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// The user levels by the names this model's generated parameters give them (<c>user.level.expert</c>), each at
    /// the level 130's UserLevel places the role.
    /// </summary>
    public static class user
    {
        public static class level
        {
            public const int @operator = UserLevel.Operator;
            public const int expert = UserLevel.Expert;
            public const int service = UserLevel.Service;
        }
    }
}
