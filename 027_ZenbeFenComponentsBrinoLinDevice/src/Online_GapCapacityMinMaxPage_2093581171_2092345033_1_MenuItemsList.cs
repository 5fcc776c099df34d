/*
 * Returns two parameter entries, ParameterMenuListItem objects keyed by identifier strings, as a
 * new array on every call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	internal class Online_GapCapacityMinMaxPage_2093581171_2092345033_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A size of 2 matches the two assignments below, and any added entry needs a larger
			// size.
			var result = new MenuListItem[2];

				result[0] = new ParameterMenuListItem("VTX_GapCapacityMin_1");  
				result[1] = new ParameterMenuListItem("VTX_GapCapacityMax_1");
			return result;
		}
	}
}
