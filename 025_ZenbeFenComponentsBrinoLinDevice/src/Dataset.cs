/*
 * Declares the device model's dataset, marked with the Dataset attribute, adding no members beyond
 * what its base class provides.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    [Dataset]
    public class Dataset : DataObjectContainerDatasetBase
    {
        #region Constructors
        /// <summary>
        /// Each new instance hands the base its own fresh OfflineDeviceModelDataset.
        /// </summary>
        public Dataset()
            : base(new OfflineDeviceModelDataset(), 0)
        {
        }
        #endregion
    }
}
