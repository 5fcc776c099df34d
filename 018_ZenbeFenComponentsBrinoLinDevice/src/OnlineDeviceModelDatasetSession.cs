using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;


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
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(NoAttribute.Instance);
    }
}
