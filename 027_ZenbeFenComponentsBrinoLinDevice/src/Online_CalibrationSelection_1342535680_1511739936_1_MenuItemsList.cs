/*
 * Lists one entry for this menu: a MenuMenuListItem that names another menu as a string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	#region Using Directives
	
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	#endregion
	
	internal class Online_CalibrationSelection_1342535680_1511739936_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// A new array is built on every call, so a caller may change it without affecting
			// later calls.
			MenuListItem[] list = new MenuListItem[]
			{
new MenuMenuListItem("Online_CalibrationSelection_2035437336_1342535680_1"),
			};
			return list;
		}
	}
}
