using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The menu's items: the items of Online_Level_22708293_1939043483_1, with the offline menus of this dataset in place of its online ones.
    /// </summary>
    internal class Offline_Level_22708293_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_LevelPage_1037992717_22708293_1")
            };
        }
    }
}
