/*
 * Extends the online menu container with one parameter container, created for each instance.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Being readonly, the reference stays fixed after construction; C# runs this initializer
        /// before the base constructor.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
        public OnlineDeviceModelDatasetSession()
        {
        }
    }
}
