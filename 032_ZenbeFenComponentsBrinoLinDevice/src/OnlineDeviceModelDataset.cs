/*
 * Extends the master online menu container with one parameters container created using the
 * no-attribute provider.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Readonly fixes only the reference, assigned once when each dataset is constructed.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
    }
}
