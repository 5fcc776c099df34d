/*
 * Defines the offline upload/download dataset session container, which adds one attribute-free
 * parameter container to its base behaviour and does nothing else.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class UpDownloadOfflineDeviceModelDatasetSession : UpDownloadDatasetOfflineMenuContainer
    {
        public readonly DatasetParameterContainer Parameters =
            new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

        public UpDownloadOfflineDeviceModelDatasetSession()
        {
        }
    }
}
