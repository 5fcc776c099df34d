/*
 * Returns the contents of an offline extended-setup menu whose parameter names end in _pH_0. Ten
 * parameter entries flagged IsReadOnly are followed by five submenu references. These submenu
 * names carry no trailing underscore, which sets them apart from the underscored names used by the
 * sibling extended-setup providers.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

	/// <summary>
	/// Provider class for menu extended_setup
	/// </summary>
	internal class MENU_OFFLINE_EXTENDED_SETUP_menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of fifteen menu items defined in this code behind
		/// </summary>
		/// <returns>The list of menu items</returns>
		public MenuListItem[] GetList()
		{
			// A fresh array is returned on each call. Entry order is the order written here, so
			// the sterilization and CIP submenus come before calibration and diagnostics. That
			// differs from the _DO_0 extended-setup list, which starts its submenus with
			// calibration. The parameter entries pair related values, such as Temp1 with PH1 and
			// Temp2 with PH2, and keep them next to each other in that order.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new ParameterMenuListItem("HA_paramPHMVPTempCompType_pH_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramPHMVPTempCompRefValue_pH_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramPHMediumTempCompType_pH_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramPHMediumTempCompRefValue_pH_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramPHMedium2PointTemp1Value_pH_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramPHMedium2PointPH1Value_pH_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramPHMedium2PointTemp2Value_pH_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramPHMedium2PointPH2Value_pH_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramPHOffset_pH_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramPHSensorInternalBufferChannel1_pH_0", MenuListItemAttribute.IsReadOnly),
				new MenuMenuListItem("MENU_OFFLINE_STERILIZATION_SETTINGS"),
				new MenuMenuListItem("MENU_OFFLINE_CIP_SETTINGS"),
				new MenuMenuListItem("MENU_OFFLINE_CAL_SETTINGS"),
				new MenuMenuListItem("MENU_OFFLINE_DIAGNOSTICS_SETTINGS"),
				new MenuMenuListItem("MENU_OFFLINE_FormatSettings")
			};
		}
	}
}
