/*
 * Supplies a one-element array holding a MenuMenuListItem that names a sub-menu by string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	#region Using Directives
	
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	#endregion
	
	internal class Online_MeterBodyData_1374681780_403602612_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// The array is built fresh on each call, so it is never shared between callers.
			MenuListItem[] list = new MenuListItem[]
			{
new MenuMenuListItem("Online_MeterBodyDataPage_1459417988_1374681780_1"),
			};
			return list;
		}
	}
}
