using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

	/// <summary>
	/// Provider class for menu deltaslope
	/// </summary>
	internal class MENU_OFFLINE_DeltaSlope_menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of two menu items defined in this code behind
		/// </summary>
		/// <returns>The list of menu items</returns>
		public MenuListItem[] GetList()
		{
			// This is the pH delta slope menu, with a switch followed by its limit warning. Both
			// are read-only. The DO variant is the class of the same name with an extra trailing
			// underscore.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new ParameterMenuListItem("HA_paramLimitSwitchDigitalDeltaSlopeSwitch_pH_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramLimitSwitchDigitalDeltaSlopeLimitWarning_pH_0", MenuListItemAttribute.IsReadOnly)
			};
		}
	}
}
