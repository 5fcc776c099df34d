/*
 * Defines an offline dataset container for a device model, holding one parameter container built
 * at construction with no container attributes.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
    {
        /// <summary>
        /// Readonly and assigned only in the constructor, so each instance keeps the same container
        /// for its lifetime.
        /// </summary>
        public readonly DatasetParameterContainer Parameters;

        public OfflineDeviceModelDataset()
        {
            Parameters = new DatasetParameterContainer(global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
        }
    }

}
