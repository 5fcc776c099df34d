/*
 * Declares a session that extends the online menu container and adds one parameter container.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B {
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
    
    public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer {
        
        /// <summary>
        /// Readonly fixes only the reference, which is set once at construction.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
        
        public OnlineDeviceModelDatasetSession() {
        }
    }
}
