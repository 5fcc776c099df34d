/*
 * Supplies a one-entry menu list whose only item refers by name to the menu
 * Online_CalibrationHistoryPage20_1550903959_2069947785_1.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	internal class Online_CalibrationHistory20_2069947785_849790060_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call builds a new array, so edits to a returned array do not carry over.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return
				new MenuListItem[]
					{
						new MenuMenuListItem("Online_CalibrationHistoryPage20_1550903959_2069947785_1")
					};
		}
	}
}
