using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

	/// <summary>
	/// Provider class for menu extended_setup_
	/// </summary>
	internal class MENU_OFFLINE_EXTENDED_SETUP___menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of seven menu items defined in this code behind
		/// </summary>
		/// <returns>The list of menu items</returns>
		public MenuListItem[] GetList()
		{
			// The conductivity parameters come first, all read-only, followed by three sub-menus.
			// Each sub-menu name carries the underscore count that ties it to this conductivity
			// setup rather than to the pH or DO setups.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new ParameterMenuListItem("HA_paramInductiveMVPInstallationFactor_Cond_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramTempCompConductivityTempCompType_Cond_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramTempCompConductivityTempAlphaRefValue_Cond_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramTempCompConductivityAlphaValue_Cond_0", MenuListItemAttribute.IsReadOnly),
				new MenuMenuListItem("MENU_OFFLINE_CAL_SETTINGS__"),
				new MenuMenuListItem("MENU_OFFLINE_DIAGNOSTICS_SETTINGS___"),
				new MenuMenuListItem("MENU_OFFLINE_FormatSettings__")
			};
		}
	}
}
