using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Summary description for DeviceModel dataset.
    /// </summary>
    public class OnlineDeviceModelDatasetSession : DatasetSessionOnlineMenuContainer
    {
        /// <summary>
        /// Parameters container
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
    }
}
