/*
 * Returns a new single-entry list on each call, holding only a submenu reference to the
 * measuring-units menu named in the string.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_MeasuringUnits_1124292398_768142005_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new MenuMenuListItem("Online_MeasuringUnits_708448111_1124292398_1"),
			};
		}
	}
}
