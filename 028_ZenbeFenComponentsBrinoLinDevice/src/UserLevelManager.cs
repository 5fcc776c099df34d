using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The user levels by the names the pulse/frequency/state output parameters give them: shown while
    /// working (operation), changed above read-only use (maintenance, as the sibling models give the same
    /// parameters), the calibrator's records at the service level.
    /// </summary>
    public static class UserLevelManager
    {
        public const int USERLEVELWORKING = UserLevelAttributeUserLevelNames.Operation;
        public const int USERLEVELREADONLY = UserLevelAttributeUserLevelNames.Maintenance;
        public const int USERLEVELCALIBRATOR = UserLevelAttributeUserLevelNames.Service;
    }
}
