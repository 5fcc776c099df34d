namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_26_0300_EcoT
{   
    /// <summary>
    /// The OnlineDeviceModelDatasetSession class defines the Device-Data Object of the Device Model for an online dataset session.
    /// </summary>
    public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
    {      
        /// <summary>
        /// Create a parameter instance for the dataset session.
        /// </summary>
        public DatasetParameterContainer Parameters = new DatasetParameterContainer(global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
    }
}
