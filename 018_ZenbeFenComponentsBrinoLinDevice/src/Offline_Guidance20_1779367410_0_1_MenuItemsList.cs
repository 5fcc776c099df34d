/*
 * Returns a menu made up of links to three other menus, each named by string id. It keeps no state
 * and builds a new array per call.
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
    class Offline_Guidance20_1779367410_0_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
    
    	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    	{
    		// Unlike the other listings here, no parameter entries appear. The three names all end
    		// in _WizardStartPage_0_1, and their order here is the order returned to the caller.
    		return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Commissioning20_WizardStartPage_0_1"),
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ImportExport_WizardStartPage_0_1"),
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Compare_WizardStartPage_0_1"), };
    	}
    	
    }
}
