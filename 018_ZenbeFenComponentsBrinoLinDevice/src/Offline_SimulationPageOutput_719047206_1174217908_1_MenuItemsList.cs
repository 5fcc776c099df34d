/*
 * Supplies the output simulation page's entries through IEDDMenuItemsListProvider: two parameter
 * entries followed by one nested menu entry.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    	class Offline_SimulationPageOutput_719047206_1174217908_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    	{
        	public MenuListItem[] GetList()
       		 {
	            // A new array is returned per call; the menu entry's identifier repeats this
	            // class's numeric parts, linking the page to its own help area entry.
	            return new MenuListItem[] {
	       	(MenuListItem) new ParameterMenuListItem("CO_SimulationMode_1"),
	       	(MenuListItem) new ParameterMenuListItem("PFS_StateSimulationMode_1"),
	       	(MenuListItem) new MenuMenuListItem("Offline_SimulationPageOutput_HelpArea_719047206_1174217908_1")            	};
	            }
    	}
}
