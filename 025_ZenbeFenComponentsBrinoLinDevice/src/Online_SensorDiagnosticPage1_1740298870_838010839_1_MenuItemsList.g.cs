using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {
    internal class Online_SensorDiagnosticPage1_1740298870_838010839_1_MenuItemsList : IEDDMenuItemsListProvider {

	    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            menuItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AnalogPathTestStart_1");
            menuItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AnalogPathTestResult_1");
            menuItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SignalNoise_1");
            menuItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.RightVerticalAlignment.None);
            menuItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageVerticalAlignment.None, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorDiagnosticPage1_1740298870_838010839_1_Image"), false);
            return menuItems;
	    }
    }
}
