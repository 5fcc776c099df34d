/*
 * Supplies a one-entry menu list whose only item refers by name to the menu
 * Offline_CompareDataPage20_940098529_44292479_1.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	internal class Offline_CompareDatasets20_44292479_1092332682_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call builds a new array from the literal, so callers may modify the result freely.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return
				new MenuListItem[]
					{
						new MenuMenuListItem("Offline_CompareDataPage20_940098529_44292479_1")
					};
		}
	}
}
