/*
 * Returns one submenu entry, a MenuMenuListItem keyed by its identifier string, as a one-element
 * array built fresh on each GetList call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	internal class Online_InputValuesExpert_2100058913_1476619920_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var result = new MenuListItem[1];
				result[0] = new MenuMenuListItem("Online_InputValueExpertPage_953817866_2100058913_1");
			return result;
		}
	}
}
