/*
 * Supplies the fixed contents of one menu through the IEDDMenuItemsListProvider interface. GetList
 * returns ten parameter entries, each flagged ReadonlyItem, followed by six entries that refer to
 * other menus by name. The class has no fields, so the result never depends on earlier calls or on
 * call order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;

  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Provider of MENU_ONLINE_EXTENDED_SETUP__menuItemList menu.
  /// </summary>
  internal class MENU_ONLINE_EXTENDED_SETUP__menuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Return list of menu items in this menu.
    /// </summary>
    /// <returns>Array of menu items in this menu</returns>
    public MenuListItem[] GetList()
    {
      // Each call allocates a new array and new item objects, so a caller can change what it
      // receives without affecting later calls. The array keeps the listed order, with parameters
      // first and sub-menus after. The two diagnostics names differ only by a trailing underscore
      // and are separate strings. Every menu name here has to match its target exactly,
      // underscores included.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("HA_paramDOPartialPressureCompMode_DO_0", MenuListItemAttribute.ReadonlyItem), 
        new ParameterMenuListItem("HA_paramMediumsPressCompensation_DO_0", MenuListItemAttribute.ReadonlyItem), 
        new ParameterMenuListItem("HA_paramAmbientPressurePartialPressureValue_DO_0", MenuListItemAttribute.ReadonlyItem), 
        new ParameterMenuListItem("HA_paramAmbientPressureAltitudeValue_DO_0", MenuListItemAttribute.ReadonlyItem), 
        new ParameterMenuListItem("HA_paramDOConcentrationSalinityValue_DO_0", MenuListItemAttribute.ReadonlyItem), 
        new ParameterMenuListItem("HA_paramDOSensorLEDTempMode_DO_0", MenuListItemAttribute.ReadonlyItem), 
        new ParameterMenuListItem("HA_paramDOSensorLEDTempThreshold_DO_0", MenuListItemAttribute.ReadonlyItem), 
        new ParameterMenuListItem("HA_paramDOSensorLEDMeasTime_DO_0", MenuListItemAttribute.ReadonlyItem), 
        new ParameterMenuListItem("HA_paramDOSensorLEDMeasFilter_DO_0", MenuListItemAttribute.ReadonlyItem), 
        new ParameterMenuListItem("HA_paramDOSensorLEDMeasFilterEntity_DO_0", MenuListItemAttribute.ReadonlyItem), 
        new MenuMenuListItem("MENU_ONLINE_CAL_SETTINGS_"), 
        new MenuMenuListItem("MENU_ONLINE_DIAGNOSTICS_SETTINGS_"), 
        new MenuMenuListItem("MENU_ONLINE_DIAGNOSTICS_SETTINGS__"), 
        new MenuMenuListItem("MENU_ONLINE_CIP_SETTINGS_"), 
        new MenuMenuListItem("MENU_ONLINE_STERILIZATION_SETTINGS_"), 
        new MenuMenuListItem("MENU_ONLINE_FormatSettings_")
      };
    }

    #endregion
  }
}
