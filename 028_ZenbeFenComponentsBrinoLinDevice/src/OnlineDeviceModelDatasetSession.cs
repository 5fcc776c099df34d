/*
 * Defines an online menu container session that holds one parameter container, built without
 * attributes, alongside what the base class provides.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Readonly fixes which container instance is held, but its contents can still change.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
        public OnlineDeviceModelDatasetSession()
        {
        }
    }
}
