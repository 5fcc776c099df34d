/*
 * Lists the entries of a device information menu in a fixed order. It holds six identification
 * parameters, then a link to the order-code record submenu, then two further parameters, and
 * finally a link to the help-area submenu. Each call returns a new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel 
{
internal class Offline_Information20_1378035377_1085799395_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
		// Parameter entries use bare names, without the Parameters. prefix that the help-area
		// paths carry. The two submenu ids match the record and help-area provider classes in this
		// document once their _MenuItemsList suffix is removed.
		return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] 
{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1"), 
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ManufacturerName_1"), 
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"), 
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"), 
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"), 
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_HardwareVersion_1"), 
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_505497294_1378035377_1"), 
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_GeniXMLBuildNumber_1"), 
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ChecksumPS_1"), 
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Information20_HelpArea_1378035377_1085799395_1")};
	}
}
}
