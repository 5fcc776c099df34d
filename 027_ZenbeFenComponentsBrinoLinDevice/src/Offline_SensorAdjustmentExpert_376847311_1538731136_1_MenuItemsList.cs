using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The items of Online_SensorAdjustmentExpert_376847311_1538731136_1, with the offline menus of this dataset in place of its online ones.
    /// </summary>
    internal class Offline_SensorAdjustmentExpert_376847311_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_InstallationCompensationPage_1589856776_376847311_1"),
                new MenuMenuListItem("Offline_SensorAdjustmentExpertPage_1391194822_376847311_1")
            };
        }
    }
}
