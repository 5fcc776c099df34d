using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The user roles by the names this model's display parameters give their user level attributes: the staff
    /// reads and writes at the operation and maintenance levels, a leader reads at the maintenance level.
    /// </summary>
    public static class UserLevels
    {
        public const int Staff = UserLevelAttributeUserLevelNames.Operation;
        public const int Leader = UserLevelAttributeUserLevelNames.Maintenance;
    }
}
