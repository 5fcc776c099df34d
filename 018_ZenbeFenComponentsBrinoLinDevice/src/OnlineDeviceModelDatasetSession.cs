using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Dataset;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Parameter;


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
