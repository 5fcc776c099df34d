using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

	/// <summary>
	/// Provider class for menu deltazeropoint
	/// </summary>
	internal class MENU_OFFLINE_DeltaZeropoint_menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of two menu items defined in this code behind
		/// </summary>
		/// <returns>The list of menu items</returns>
		public MenuListItem[] GetList()
		{
			// This is the pH delta zero point menu. These parameter identifiers use the
			// abbreviation ZeroPnt, and they must stay spelled that way to resolve. Both entries
			// are read-only.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new ParameterMenuListItem("HA_paramLimitSwitchDigitalDeltaZeroPntSwitch_pH_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramLimitSwitchDigitalDeltaZeroPntLimitWarning_pH_0", MenuListItemAttribute.IsReadOnly)
			};
		}
	}
}
