/*
 * Lists one MenuMenuListItem naming a sub-menu, so GetList returns a one-element array on every
 * call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	#region Using Directives
	
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	#endregion
	
	internal class Online_HeartbeatBaseSettings_1314367808_1961364654_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// The array is created anew per call, and nothing is stored between calls.
			MenuListItem[] list = new MenuListItem[]
			{
new MenuMenuListItem("Online_HeartbeatBaseSettings_1019389686_1314367808_1"),
			};
			return list;
		}
	}
}
