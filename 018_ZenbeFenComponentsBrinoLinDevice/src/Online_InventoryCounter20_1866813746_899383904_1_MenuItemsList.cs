/*
 * Supplies a menu list with one submenu entry, named by the string below.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Xml.Serialization;
	
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Services;

	/// <summary>
	/// Holds no state, so every call gives the same single entry.
	/// </summary>
	internal class Online_InventoryCounter20_1866813746_899383904_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Creates a new array on each call, so callers cannot change later results.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The string must match the submenu's name exactly.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
		@"Online_InventoryCounter20_965711164_1866813746_1"),
			};
		}
	}
}
