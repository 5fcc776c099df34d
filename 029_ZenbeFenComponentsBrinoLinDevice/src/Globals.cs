using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Helpers that this model's generated parameter attributes call.
    /// </summary>
    public static class Globals
    {
        /// <summary>
        /// The user level of a level index of the device description: 1 operation, 2 maintenance; the higher
        /// indexes are the service level, the highest that UserLevelRule computes.
        /// </summary>
        public static int GetUserLevelFromIndex(int index)
        {
            if (index <= UserLevelAttributeUserLevelNames.Operation)
            {
                return UserLevelAttributeUserLevelNames.Operation;
            }
            if (index == UserLevelAttributeUserLevelNames.Maintenance)
            {
                return UserLevelAttributeUserLevelNames.Maintenance;
            }
            return UserLevelAttributeUserLevelNames.Service;
        }
    }
}
