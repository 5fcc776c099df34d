/*
 * Supplies the three extended order code parameters that the device-information page nests through
 * a menu reference of the matching name.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Online_Record_ENPDeviceOrderCodeAPS_1437233248_910919368_1_MenuItemsList class
	
	internal class Online_Record_ENPDeviceOrderCodeAPS_1437233248_910919368_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		#region GetList method
		
		public MenuListItem[] GetList() 
		{			
			// The order here, parts 1, 2 and 3, matches the order of the order code text blocks in
			// the device-information page's second column.
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
			};
		    
			return menuItems;
		}
		
		#endregion
	}
	#endregion
	
}
