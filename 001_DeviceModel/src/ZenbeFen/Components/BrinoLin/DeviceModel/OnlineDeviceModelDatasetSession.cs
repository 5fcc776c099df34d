/*
 * Defines the online dataset session container, which adds one attribute-free parameter container
 * to its base session behaviour; its constructor does nothing further.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class OnlineDeviceModelDatasetSession : DatasetSessionOnlineMenuContainer
    {
        public readonly DatasetParameterContainer Parameters =
            new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

        public OnlineDeviceModelDatasetSession()
        {
        }
    }
}
