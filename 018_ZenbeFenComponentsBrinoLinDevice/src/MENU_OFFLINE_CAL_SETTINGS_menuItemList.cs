/*
 * Builds the longest calibration settings list here: 24 entries, all parameters flagged
 * UI_VARIABLE_REFERENCE. The first and last entries are the two submenus, and the 22 entries
 * between them are pH or common parameter references.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  class MENU_OFFLINE_CAL_SETTINGS_menuItemList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// A new 24-element array is allocated on each call, and nothing is cached, so the contents are
    /// fixed entirely by the initializer below.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Layout by index: 0 is the StabilityCriteria submenu; 1 and 2 are PHCalTempCompType and
      // PHCalTempCompRefValue; 3 and 4 are the two buffer recognition parameters; 5 to 7 are the
      // buffer manufacturer, Man1 and Man2; 8 to 14 are the seven CalBufferFixed1 parameters
      // suffixed _pH_1 to _pH_7; 15 to 21 are the same for CalBufferFixed2; 22 is the timer
      // function; 23 is the CalibrationTimerValue submenu. Inserting an entry shifts every later
      // index by one.
      return new MenuListItem[]{
                new MenuMenuListItem("MENU_OFFLINE_StabilityCriteria"),
                new ParameterMenuListItem("HA_paramPHCalTempCompType_pH_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new ParameterMenuListItem("HA_paramPHCalTempCompRefValue_pH_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new ParameterMenuListItem("HA_paramPHCalBufferRecognition_pH_1", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new ParameterMenuListItem("HA_paramPHCalBufferRecognition_pH_2", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new ParameterMenuListItem("HA_paramPHCalBufferManufacturer_pH_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new ParameterMenuListItem("HA_paramCalBufferMan1_pH_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new ParameterMenuListItem("HA_paramCalBufferMan2_pH_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new ParameterMenuListItem("HA_paramCalBufferFixed1_pH_1", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new ParameterMenuListItem("HA_paramCalBufferFixed1_pH_2", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new ParameterMenuListItem("HA_paramCalBufferFixed1_pH_3", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new ParameterMenuListItem("HA_paramCalBufferFixed1_pH_4", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new ParameterMenuListItem("HA_paramCalBufferFixed1_pH_5", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new ParameterMenuListItem("HA_paramCalBufferFixed1_pH_6", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new ParameterMenuListItem("HA_paramCalBufferFixed1_pH_7", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new ParameterMenuListItem("HA_paramCalBufferFixed2_pH_1", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new ParameterMenuListItem("HA_paramCalBufferFixed2_pH_2", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new ParameterMenuListItem("HA_paramCalBufferFixed2_pH_3", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new ParameterMenuListItem("HA_paramCalBufferFixed2_pH_4", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new ParameterMenuListItem("HA_paramCalBufferFixed2_pH_5", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new ParameterMenuListItem("HA_paramCalBufferFixed2_pH_6", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new ParameterMenuListItem("HA_paramCalBufferFixed2_pH_7", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new ParameterMenuListItem("HA_paramCalExpiredTimerFunction_Common_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new MenuMenuListItem("MENU_OFFLINE_CalibrationTimerValue"),
            };
    }
  }
}
