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
        /// This field starts as null, not an empty container, so callers must assign it before
        /// reading parameters.
        /// </summary>
        public global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.DatasetParameterContainer Parameters = null;
        
        public OfflineDeviceModelDataset() {
        }
    }
    
    public class OnlineDeviceModelDataset : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineDeviceModelBase {
        
        /// <summary>
        /// This also starts as null and needs an assignment before use.
        /// </summary>
        public global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.DatasetParameterContainer Parameters = null;
        
        public OnlineDeviceModelDataset() {
        }
    }
}
