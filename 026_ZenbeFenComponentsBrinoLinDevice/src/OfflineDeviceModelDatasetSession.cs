/*
 * Defines an offline dataset session type that holds its own parameter container, on top of the
 * offline menu container base.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
    {
        /// <summary>
        /// Created once per instance with the NoAttribute provider; readonly, so the reference
        /// cannot be replaced after construction.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
        public OfflineDeviceModelDatasetSession()
        {
        }
    }
}
