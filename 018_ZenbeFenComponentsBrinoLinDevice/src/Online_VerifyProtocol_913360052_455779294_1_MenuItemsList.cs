/*
 * Returns a one-entry list that points by name to the verification protocol menu, which is built
 * again on each call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Online_VerifyProtocol_913360052_455779294_1_MenuItemsList class
	
	internal class Online_VerifyProtocol_913360052_455779294_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		#region GetList method
		
		public MenuListItem[] GetList() 
		{			
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new MenuMenuListItem("Online_VerifyProtocol_223862468_913360052_1")
			};
		    
			return menuItems;
		}
		
		#endregion
	}
	#endregion
	
}
