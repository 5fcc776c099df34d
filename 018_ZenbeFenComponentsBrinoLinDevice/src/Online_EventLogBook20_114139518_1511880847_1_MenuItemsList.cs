/*
 * Supplies a two-entry menu: one parameter entry followed by one method entry, returned in the
 * order the array lists them.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

	/// <summary>
	/// Represents a Menu with Items, that combines parameters, images, text etc.
	/// </summary>
	internal class Online_EventLogBook20_114139518_1511880847_1_MenuItemsList : IEDDMenuItemsListProvider
	{	
		/// <summary>
		/// Gets the list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// A new array is built on every call, so a caller that reorders or replaces its
			// entries does not change what later calls return; the method entry's two numeric
			// arguments are passed through exactly as written.
			MenuListItem[] menuItemsList = new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_ClearEventList_1"),
				new MethodMenuListItem("Parameters.Local_EventLogBook_1", 150, 20),
			};
			return menuItemsList;
		}
	}
}
