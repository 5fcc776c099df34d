using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The items of Offline_DisplayOperation_794822474_0_1, with the online menus of this dataset in place of its offline ones.
    /// </summary>
    internal class Online_DisplayOperation_794822474_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DisplayOperationPage_451175113_794822474_1"),
                new MenuMenuListItem("Online_Display_541393398_794822474_1"),
                new MenuMenuListItem("Online_Operation_717960339_794822474_1")
            };
        }
    }
}
