/*
 * Marks a container subclass as a dataset so that it supplies an offline device model dataset to
 * its base.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

    [Dataset]
    public class Dataset : DataObjectContainerDatasetBase
    {
        /// <summary>
        /// Each instance creates its own offline dataset and passes zero as the second base
        /// argument.
        /// </summary>
        public Dataset()
            : base(new OfflineDeviceModelDataset(), 0)
        {
        }
    }
}
