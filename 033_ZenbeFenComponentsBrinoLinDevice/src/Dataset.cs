/*
 * Wraps a new OfflineDeviceModelDataset in the base dataset container, passing zero as the second
 * constructor argument.
 */
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    [Dataset]
    public class Dataset : DataObjectContainerDatasetBase
    {
        public Dataset()
            : base(new OfflineDeviceModelDataset(), 0)
        { }
    }
}
