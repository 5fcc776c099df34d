
/*
 * An offline dataset session that holds one parameter container, created with the common
 * no-attribute provider when the session is constructed.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
    {
        #region Public Fields

        /// <summary>
        /// Readonly, so each session keeps this same container instance for its whole lifetime.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);

        #endregion Public Fields

        public OfflineDeviceModelDatasetSession()
        {
        }
    }
}
