namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Services;

    /// <summary>
    /// The attribute marks this class as the dataset the module builder picks up.
    /// </summary>
    [DatasetAttribute()]
    public class Dataset : DataObjectContainerDatasetBase
    {
        /// <summary>
        /// Wraps a new offline parameter set, so the settings can be opened without a live device;
        /// the 0 is passed through to the base unchanged.
        /// </summary>
        public Dataset() : 
                base(new OfflineDeviceModelDataset(), 0)
        {
        }
    }
}
