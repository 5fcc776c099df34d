/*
 * Declares the device model's dataset, which the Dataset attribute marks for the module builder;
 * its only behaviour is passing a fresh OfflineDeviceModelDataset and 0 to the base container.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

    [Dataset]
    public class Dataset : DataObjectContainerDatasetBase
    {
        /// <summary>
        /// Every Dataset builds its own OfflineDeviceModelDataset instance.
        /// </summary>
        public Dataset() : base(
            new OfflineDeviceModelDataset(), 0)
        {
        }
    }
}
