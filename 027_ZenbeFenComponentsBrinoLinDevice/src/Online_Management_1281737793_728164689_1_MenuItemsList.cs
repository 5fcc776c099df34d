/*
 * Provides a single MenuMenuListItem that names one sub-menu by string, returned as a one-element
 * array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	#region Using Directives
	
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	#endregion
	
	internal class Online_Management_1281737793_728164689_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// Because a new array is built per call, a caller cannot alter what the next call
			// returns.
			MenuListItem[] list = new MenuListItem[]
			{
new MenuMenuListItem("Online_ManagementPage_655941537_1281737793_1"),
			};
			return list;
		}
	}
}
