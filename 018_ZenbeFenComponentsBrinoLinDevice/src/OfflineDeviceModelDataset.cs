using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The offline dataset of the temperature model: its master offline menus and its parameters,
    /// as the online dataset (OnlineDeviceModelDataset) holds them.
    /// </summary>
    public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
    {
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

        public OfflineDeviceModelDataset() { }
    }
}
