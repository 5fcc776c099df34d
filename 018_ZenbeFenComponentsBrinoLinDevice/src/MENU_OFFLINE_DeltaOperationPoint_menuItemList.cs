using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

	/// <summary>
	/// Provider class for menu deltaoperationpoint
	/// </summary>
	internal class MENU_OFFLINE_DeltaOperationPoint_menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of two menu items defined in this code behind
		/// </summary>
		/// <returns>The list of menu items</returns>
		public MenuListItem[] GetList()
		{
			// This is the pH variant, with parameters ending in _pH_0. It pairs a switch parameter
			// with its limit-warning parameter, both read-only. The DO counterpart lives in a
			// separately named menu.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new ParameterMenuListItem("HA_paramLimitSwitchDigitalDeltaOperatingPointSwitch_pH_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramLimitSwitchDigitalDeltaOperatingPointLimitWarning_pH_0", MenuListItemAttribute.IsReadOnly)
			};
		}
	}
}
