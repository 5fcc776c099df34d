/*
 * Provides a one-entry item list whose only item is a nested menu reference by name, so the shown
 * level is just a link to the process values page.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Online_ProcessValues_923583003_1519663502_1_MenuItemsList class
	
	internal class Online_ProcessValues_923583003_1519663502_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		#region GetList method
		
		public MenuListItem[] GetList() 
		{			
			// Holds the single nested menu item. Adding entries here places them beside that link.
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new MenuMenuListItem("Online_ProcessValuesPage_194368606_923583003_1")
			};
		    
			return menuItems;
		}
		
		#endregion
	}
	#endregion
	
}
