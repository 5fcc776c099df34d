namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_36_0101_CM14CC {
    [global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.DatasetAttribute()]
    public class Dataset : global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjectContainerDatasetBase {
        
        /// <summary>
        /// Each Dataset builds its own new offline model and hands it to the base container, so no
        /// two datasets share offline state.
        /// </summary>
        public Dataset() : 
                base(new OfflineDeviceModelDataset(), 0) {
        }
    }
    
    public class OfflineDeviceModelDataset : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase {
        
        /// <summary>
        /// The dataset creates its Parameters container, which the decoration fills (it creates
        /// only data objects and container arrays itself).
        /// </summary>
        public global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.DatasetParameterContainer Parameters = new global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.DatasetParameterContainer();
        
        public OfflineDeviceModelDataset() {
        }
    }
    
    public class OnlineDeviceModelDataset : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineDeviceModelBase {
        
        /// <summary>
        /// Created here as well, as in the offline dataset.
        /// </summary>
        public global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.DatasetParameterContainer Parameters = new global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.DatasetParameterContainer();
        
        public OnlineDeviceModelDataset() {
        }
    }
}
