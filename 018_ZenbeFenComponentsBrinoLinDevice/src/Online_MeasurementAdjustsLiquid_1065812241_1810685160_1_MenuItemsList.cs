/*
 * Lists the liquid adjustment menu: the tank type parameter first, then the sub-menu that holds
 * its help area.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
internal class Online_MeasurementAdjustsLiquid_1065812241_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
{

	    	#region IListProvider Members
	    	public MenuListItem[] GetList()
	    	{
	            // The sub-menu name is the help-area provider's class name without the
	            // _MenuItemsList suffix.
	            return new MenuListItem[] {	new ParameterMenuListItem("SMR_TankType_1"),
											new MenuMenuListItem("Online_MeasurementAdjustsLiquid_HelpArea_1065812241_1810685160_1")
	    			};
	    	}
	    	#endregion
    
}
}
