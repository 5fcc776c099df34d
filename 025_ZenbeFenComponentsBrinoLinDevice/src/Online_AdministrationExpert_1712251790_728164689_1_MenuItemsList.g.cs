using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {
    internal class Online_AdministrationExpert_1712251790_728164689_1_MenuItemsList : IEDDMenuItemsListProvider {

	    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menuItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdministrationExpertPage_1757933820_1712251790_1");
            return menuItems;
	    }
    }
}
