namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B {
    
    ///  <summary>
    /// This class holds the dataset offline menu object.
    ///  </summary>
    public class DatasetOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
    }

}
