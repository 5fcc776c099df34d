/*
 * Returns a fixed menu listing of three diagnostic switch parameters followed by a link to their
 * help-area menu, building a new array on every call.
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
    class Offline_DiagnosticSettingsPage20_1698580104_690917542_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
    
    	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    	{
    		// The three parameter ids reappear, with a Parameters. prefix and in the same order,
    		// in the help-area menu's entries. The link name matches that menu's class name
    		// without its _MenuItemsList suffix.
    		return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LS_SensorCorrosionDetectionActive_1"),
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_TemperatureDiagnosticActive_1"),
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LS_TemperatureWarningActive_1"), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DiagnosticSettingsPage20_HelpArea_1698580104_690917542_1"), };
    	}
    	
    }
}
