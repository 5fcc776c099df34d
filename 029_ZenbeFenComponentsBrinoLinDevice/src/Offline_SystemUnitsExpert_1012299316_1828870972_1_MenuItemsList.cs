using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the offline menu SystemUnitsExpert (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_ArbitraryUnits_358753815_1012299316_1"),
                new MenuMenuListItem("Offline_SystemUnitsExpertPage_1728118317_1012299316_1")
            };
        }
    }
}
