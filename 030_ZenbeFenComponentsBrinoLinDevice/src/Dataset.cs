/*
 * Declares a dataset class marked with DatasetAttribute, whose constructor hands a new
 * OfflineDeviceModelDataset and the value zero to its container base.
 */
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    [DatasetAttribute]
    public class Dataset : DataObjectContainerDatasetBase
    {
        public Dataset() : base(new OfflineDeviceModelDataset(), 0) { }
    }
}
