using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The module's dataset, seeded with an empty offline dataset and 0 as the second base
    /// argument (as the other device models' datasets).
    /// </summary>
    [DatasetAttribute]
    public class Dataset : DataObjectContainerDatasetBase
    {
        public Dataset() : base(new OfflineDeviceModelDataset(), 0)
        {
        }
    }
}
