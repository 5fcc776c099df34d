using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Online Dataset from DeviceModel HA_11_22_0401_FMP5x
    /// </summary>
    public class OnlineDeviceModelDataset : global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Datasets.Collections.DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Parameters of Device
        /// </summary>
        public readonly global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Datasets.DatasetParameterContainer Parameters = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Datasets.DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
    }
}
