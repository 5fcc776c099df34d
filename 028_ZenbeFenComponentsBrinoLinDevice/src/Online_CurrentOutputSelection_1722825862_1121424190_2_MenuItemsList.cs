using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: its child menu of the same instance, the menu whose name carries its number 1722825862 as its parent (its validity array counts one item).
    /// </summary>
    internal class Online_CurrentOutputSelection_1722825862_1121424190_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_CurrentOutputXSelection_399067624_1722825862_2")
            };
        }
    }
}
