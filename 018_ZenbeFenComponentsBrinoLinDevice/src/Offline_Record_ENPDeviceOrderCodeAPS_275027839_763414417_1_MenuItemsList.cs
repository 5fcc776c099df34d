/*
 * Lists the three order-code parameters for the record that the device page names through a menu
 * entry, returned through the same provider interface.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    	class Offline_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    	{
        	public MenuListItem[] GetList()
       		 {
	            // Each call yields a fresh three-element array whose order follows the numbered
	            // suffixes 1, 2 and 3.
	            return new MenuListItem[] {
	       	(MenuListItem) new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
	       	(MenuListItem) new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
	       	(MenuListItem) new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")            	};
	            }
    	}
}
