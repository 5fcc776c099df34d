/*
 * Returns the contents of an offline extended-setup menu whose parameter names all end in _DO_0.
 * The ten parameter entries come first, and each is flagged MenuListItemAttribute.IsReadOnly. Six
 * submenu references follow them. The menu names here use trailing underscores that set them apart
 * from near-identical names used by other providers. For example, MENU_OFFLINE_CAL_SETTINGS_ is a
 * different string from MENU_OFFLINE_CAL_SETTINGS.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

	/// <summary>
	/// Provider class for menu extended_setup_
	/// </summary>
	internal class MENU_OFFLINE_EXTENDED_SETUP__menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of sixteen menu items defined in this code behind
		/// </summary>
		/// <returns>The list of menu items</returns>
		public MenuListItem[] GetList()
		{
			// The array is rebuilt on every call and keeps the order written, parameters first and
			// then submenus. MENU_OFFLINE_DIAGNOSTICS_SETTINGS_ and
			// MENU_OFFLINE_DIAGNOSTICS_SETTINGS__ differ only by the count of trailing
			// underscores, so they are two separate menu entries, not a duplicate. Changing the
			// underscores changes which name is referenced.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new ParameterMenuListItem("HA_paramDOPartialPressureCompMode_DO_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramMediumsPressCompensation_DO_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramAmbientPressurePartialPressureValue_DO_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramAmbientPressureAltitudeValue_DO_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramDOConcentrationSalinityValue_DO_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramDOSensorLEDTempMode_DO_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramDOSensorLEDTempThreshold_DO_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramDOSensorLEDMeasTime_DO_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramDOSensorLEDMeasFilter_DO_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramDOSensorLEDMeasFilterEntity_DO_0", MenuListItemAttribute.IsReadOnly),
				new MenuMenuListItem("MENU_OFFLINE_CAL_SETTINGS_"),
				new MenuMenuListItem("MENU_OFFLINE_DIAGNOSTICS_SETTINGS_"),
				new MenuMenuListItem("MENU_OFFLINE_DIAGNOSTICS_SETTINGS__"),
				new MenuMenuListItem("MENU_OFFLINE_CIP_SETTINGS_"),
				new MenuMenuListItem("MENU_OFFLINE_STERILIZATION_SETTINGS_"),
				new MenuMenuListItem("MENU_OFFLINE_FormatSettings_")
			};
		}
	}
}
