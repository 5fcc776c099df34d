/*
 * Supplies an offline device page's entries through IEDDMenuItemsListProvider, each identified by
 * a string and wrapped either as a parameter entry or as a nested menu entry. The order-code menu
 * entry's identifier equals the name of the record provider class below with its _MenuItemsList
 * suffix removed.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    	class Offline_DevicePage120_763414417_1817626566_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    	{
        	public MenuListItem[] GetList()
       		 {
	            // A new array is built on every call, so a caller changing it affects no later
	            // call; entries keep this order, with the two menu entries placed sixth and last.
	            return new MenuListItem[] {
	       	(MenuListItem) new ParameterMenuListItem("STD_ENPDeviceName_1"),
	       	(MenuListItem) new ParameterMenuListItem("STD_ENPDeviceTag_1"),
	       	(MenuListItem) new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
	       	(MenuListItem) new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
	       	(MenuListItem) new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
	       	(MenuListItem) new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1"),
	       	(MenuListItem) new ParameterMenuListItem("STD_ENPVersion_1"),
	       	(MenuListItem) new ParameterMenuListItem("STD_ManufacturerName_1"),
	       	(MenuListItem) new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
	       	(MenuListItem) new MenuMenuListItem("Offline_DevicePage120_HelpArea_763414417_1817626566_1")            	};
	            }
    	}
}
