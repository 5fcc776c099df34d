/*
 * Extends the inherited offline menu container with one public parameter container.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {
    public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer {
        /// <summary>
        /// Readonly, so each instance keeps this one container, built with the no-attribute
        /// provider.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

        public OfflineDeviceModelDataset() {
        }
    }
}
