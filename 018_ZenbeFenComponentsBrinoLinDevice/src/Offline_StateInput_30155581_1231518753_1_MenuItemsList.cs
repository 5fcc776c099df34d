/*
 * Supplies a one-entry menu list whose only item refers by name to the menu
 * Offline_StateInputPage_1350579912_30155581_1.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	internal class Offline_StateInput_30155581_1231518753_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A new array is returned on each call, so callers can change it safely.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return
				new MenuListItem[]
					{
						new MenuMenuListItem("Offline_StateInputPage_1350579912_30155581_1")
					};
		}
	}
}
