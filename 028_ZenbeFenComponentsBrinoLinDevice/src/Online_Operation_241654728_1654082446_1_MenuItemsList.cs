using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: its child menus, the menus whose names carry its number 241654728 as their parent.
    /// </summary>
    internal class Online_Operation_241654728_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_OperationPage_1052841566_241654728_1"),
                new MenuMenuListItem("Online_OperationTotPage_2014832959_241654728_1")
            };
        }
    }
}
