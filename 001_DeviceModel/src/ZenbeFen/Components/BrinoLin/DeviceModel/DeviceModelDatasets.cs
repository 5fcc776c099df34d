/*
 * Defines the online and offline master dataset containers, each holding its own parameter
 * container built without attributes; neither constructor does any extra work.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region [ class OnlineDeviceModelDataset ]

    public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Readonly, so this container reference is fixed once the dataset object is constructed.
        /// </summary>
        public readonly DatasetParameterContainer Parameters =
            new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

        public OnlineDeviceModelDataset()
        {
        }
    }

    #endregion [ class OnlineDeviceModelDataset ]

    #region [ class OfflineDeviceModelDataset ]

    public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
    {
        /// <summary>
        /// Readonly, like its online counterpart, so the offline dataset always keeps the same
        /// parameter container instance.
        /// </summary>
        public readonly DatasetParameterContainer Parameters =
            new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

        public OfflineDeviceModelDataset()
        {
        }
    }

    #endregion [ class OfflineDeviceModelDataset ]
}
