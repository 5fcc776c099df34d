/*
 * Supplies a one-entry menu that points to a single other menu by its string identifier; GetList
 * allocates a new array per call, so changing the result cannot affect later calls.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_Display20_146344788_1294668062_1_MenuItemsList: IEDDMenuItemsListProvider
    { 
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_Display20Page_1647396301_146344788_1")
            };
        }
    }
}
