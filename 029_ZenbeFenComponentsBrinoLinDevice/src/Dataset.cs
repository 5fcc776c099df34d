/*
 * Declares the attribute-marked dataset class for this device model, built on
 * DataObjectContainerDatasetBase.
 */
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    [Dataset]
    public class Dataset : DataObjectContainerDatasetBase
    {
        /// <summary>
        /// Each instance passes its own newly created OfflineDeviceModelDataset to the base.
        /// </summary>
        public Dataset() :
            base(new OfflineDeviceModelDataset(), 0) { }
    }
}
