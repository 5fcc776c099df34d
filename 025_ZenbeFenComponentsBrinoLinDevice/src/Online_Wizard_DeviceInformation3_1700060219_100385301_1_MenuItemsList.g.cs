using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {
    internal class Online_Wizard_DeviceInformation3_1700060219_100385301_1_MenuItemsList : IEDDMenuItemsListProvider {

	    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            menuItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageVerticalAlignment.None, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("DeviceInformation3_1700060219_100385301_1_Progress_Image"), false);
            menuItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringVerticalAlignment.None, new LocalizedString("DeviceModelResources", "DeviceInformationX", "e090a39f-d0e1-a79a-a485-c5f4e4866e50", "Device information", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0x00, 0x59, 0x7a), System.Drawing.Color.Empty));
            menuItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem();
            menuItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInformation3_1700060219_100385301_1");
            return menuItems;
	    }
    }
}
