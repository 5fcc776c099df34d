using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_26_0300_EcoT
{
    /// <summary>
    /// The device model's configuration iteration dataset: a new offline session dataset (its
    /// menus and parameters) for each new configuration iteration.
    /// </summary>
    [global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.DatasetAttribute()]
    public class Dataset : DataObjectContainerDatasetBase
    {
        public Dataset() : base(new OfflineDeviceModelDatasetSession(), 0) { }
    }
}
