/*
 * Supplies the Communication20 menu as three submenu entries, each given by name, in the order
 * they appear in the array.
 */
using System.Resources;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Communication20_830651784_1146889424_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // GetList builds a new array on every call, so one caller's changes never reach
            // another caller's list.
            return new MenuListItem[]{
                  new MenuMenuListItem("Online_HARTConfig20_949371148_830651784_1"),
                  new MenuMenuListItem("Online_HARTInfo_1762855461_830651784_1"),
                  new MenuMenuListItem("Online_HARTOutputOutput20_1753852924_830651784_1")
            };
        }
    }
}
