using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The menu's items: the items of Online_MappingExpert_1225973031_1538731136_1, with the offline menus of this dataset in place of its online ones.
    /// </summary>
    internal class Offline_MappingExpert_1225973031_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_MappingExpertPage_1633380728_1225973031_1"),
                new MenuMenuListItem("Offline_MappingExpertPage2_893299165_1225973031_1")
            };
        }
    }
}
