/*
 * Defines an offline dataset type that extends the base menu container and adds one parameter
 * container, created with the NoAttribute provider.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
    public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
    {
        /// <summary>
        /// Readonly fixes which container this field refers to, though the container's contents may
        /// still change.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(
                        global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
        public OfflineDeviceModelDataset()
        {
        }
    }
}
