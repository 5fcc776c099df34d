using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the online menu ConfigurationBackupDisplay (instance 1): the menus whose names give it as their parent and the parameters of its offline twin.
    /// </summary>
    internal class Online_ConfigurationBackupDisplay_1557658667_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1")
            };
        }
    }
}
