/*
 * Returns six parameter references, all flagged UI_VARIABLE_REFERENCE: five
 * HA_paramDOPartialPressure parameters followed by the common calibration timer function.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  class MENU_OFFLINE_AmbientConditions_menuItemList : IEDDMenuItemsListProvider
  {

    public MenuListItem[] GetList()
    {
      // HA_paramCalExpiredTimerFunction_Common_0, last in this list, is also listed in the
      // CAL_SETTINGS and CAL_SETTINGS___ lists, so one parameter name is shared across these
      // menus.
      return new MenuListItem[] { new ParameterMenuListItem("HA_paramDOPartialPressureCompModeCal_DO_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE), new ParameterMenuListItem("HA_paramDOPartialPressureCalMediumPress_DO_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE), new ParameterMenuListItem("HA_paramDOPartialPressureCalAmbientPessureValue_DO_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE), new ParameterMenuListItem("HA_paramDOPartialPressureCalAltitudeValue_DO_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE), new ParameterMenuListItem("HA_paramDOPartialPressureCalRelativeHumidity_DO_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE), new ParameterMenuListItem("HA_paramCalExpiredTimerFunction_Common_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE) };
    }
  }
}
