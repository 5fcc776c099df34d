using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {
    internal class Online_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList : IEDDMenuItemsListProvider {

	    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[16];
            menuItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticsExpertPage_2145157927_1744647730_1");
            menuItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticListExpert_482965464_1744647730_1");
            menuItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EventLogBookExpert_1656934351_1744647730_1");
            menuItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInfoExpert_1437236191_1744647730_1");
            menuItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ModuleSensor_209770180_1744647730_1");
            menuItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ModuleMainboard_1488571581_1744647730_1");
            menuItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ModuleIO_1531512858_1744647730_1");
            menuItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ModuleDisplay_332997528_1744647730_1");
            menuItems[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ModuleFeedThrough_1388134698_1744647730_1");
            menuItems[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TrendExpert_1588579056_1744647730_1");
            menuItems[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MinMaxValues_604793346_1744647730_1");
            menuItems[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationExpert_675763041_1744647730_1");
            menuItems[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceCheckExpert_941698157_1744647730_1");
            menuItems[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdvancedDiagnostics_2005690180_1744647730_1");
            menuItems[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdvancedDiagnostics_2005690180_1744647730_2");
            menuItems[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EnvelopeDiagnostics_223340893_1744647730_1");
            return menuItems;
	    }
    }
}
