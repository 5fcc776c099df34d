using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the items of Online_SystemUnitsExpert_1012299316_1828870972_1, with the offline menus of this dataset in place of its online ones.
    /// </summary>
    internal class Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_SystemUnitsExpertPage_1728118317_1012299316_1"),
                new MenuMenuListItem("Offline_ArbitraryUnits_358753815_1012299316_1")
            };
        }
    }
}
