/*
 * Supplies a fixed menu listing with three parameter entries followed by two links to other menus,
 * each named by string id. Each call to GetList builds a new array, so no state is kept between
 * calls.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_DeviceInformationPS1_1782764207_113826028_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
    
    	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    	{
    		// Array order is the order of entries returned. Each MenuMenuListItem name matches a
    		// class in this set whose name adds a _MenuItemsList suffix, so renaming either side
    		// breaks the match.
    		return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_LongTag_1"),
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1"),
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_1523319067_1782764207_1"),
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DeviceInformationPS1_HelpArea_1782764207_113826028_1"), };
    	}
    	
    }
}
