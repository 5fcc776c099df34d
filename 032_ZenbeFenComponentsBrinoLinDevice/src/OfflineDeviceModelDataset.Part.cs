/*
 * Defines an offline dataset that extends the offline menu container and adds one parameter
 * container.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Interfaces;

    public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
    {
        /// <summary>
        /// Readonly, so the container is built once per instance, without attributes, and cannot be
        /// replaced.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

        public OfflineDeviceModelDataset()
        {
        }
    }
}
