namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    /// <summary>
    /// Online dataset session for this device model; the base container supplies the online menu
    /// behaviour.
    /// </summary>
    public class OnlineDeviceModelDatasetSession : global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework.DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Starts empty and is created with NoAttribute; readonly keeps the container instance
        /// fixed.
        /// </summary>
        public readonly global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework.DatasetParameterContainer Parameters = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework.DatasetParameterContainer(global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
        public OnlineDeviceModelDatasetSession()
        {
        }
    }
}
