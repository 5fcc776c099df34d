/*
 * Returns a one-element array whose only entry is a MenuMenuListItem naming a sub-menu by string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	#region Using Directives
	
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	#endregion
	
	internal class Online_DeviceInfoExpert_1437236191_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// The array is allocated anew on each call and is never cached in a field.
			MenuListItem[] list = new MenuListItem[]
			{
new MenuMenuListItem("Online_DeviceInfoPage_1008974272_1437236191_1"),
			};
			return list;
		}
	}
}
