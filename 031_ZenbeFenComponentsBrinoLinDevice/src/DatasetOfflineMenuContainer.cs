namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR {
    
    
    /// <summary>
    /// This class is used to dsitinguish between the offline menu container 
    /// and the other containers with type DataObjectContainerBase
    /// </summary>
    public class DatasetOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

        /// <summary>
        /// Initializes a new instance of the DatasetOfflineMenuContainer class.
        /// </summary>
        public DatasetOfflineMenuContainer() {
        }
    }
}
