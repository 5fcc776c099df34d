/*
 * Supplies a one-entry menu list whose only item refers by name to the menu
 * Online_DevicePage120_1726076928_2043447319_1.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	internal class Online_Device20_2043447319_1416362846_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The array is created afresh on each call, so callers may alter it.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return
				new MenuListItem[]
					{new MenuMenuListItem("Online_DevicePage120_1726076928_2043447319_1")};
		}
	}
}
