/*
 * Returns one MenuMenuListItem naming a sub-menu, so this menu's list always has exactly one
 * entry.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	#region Using Directives
	
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	#endregion
	
	internal class Online_ModuleMainboard_1407379264_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// A fresh array is built per call, and the class keeps no state between calls.
			MenuListItem[] list = new MenuListItem[]
			{
new MenuMenuListItem("Online_MainBoardInfoPage_348145453_1407379264_1"),
			};
			return list;
		}
	}
}
