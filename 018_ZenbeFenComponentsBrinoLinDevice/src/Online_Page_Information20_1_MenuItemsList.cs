/*
 * Lists the information page's entries: twelve identification parameters referenced by bare name
 * and a final link to the page's help menu, returned as a new thirteen-item array on every GetList
 * call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Online_Page_Information20_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
    		// Entries show in array order. They run from the device name, manufacturer and serial
    		// number, through the order identifier, the firmware and hardware revisions, the three
    		// order codes APS1 to APS3 and the two build numbers, to the firmware revision
    		// extension. Eleven names use the STD_ prefix, and one, the module firmware build
    		// number, uses MDI_. The help link stays last, after all twelve parameters.
    		return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1"), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ManufacturerName_1"), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_HardwareVersion_1"), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_GeniXMLBuildNumber_1"), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_DeviceFirmwareRevisionExtension_1"), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HelpMenu_Menu_Information20_HelpArea_1")};
    	}
    }
}
