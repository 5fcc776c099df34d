/*
 * Returns six parameter references, all flagged UI_VARIABLE_REFERENCE: the common settings
 * function, then two _pH_0 parameters, then the common threshold and duration values.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  class MENU_OFFLINE_CIP_SETTINGS_menuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Index 0 is HA_paramCipSettingsFunction_Common_0. Indices 1 and 2 are HA_paramCIPType_pH_0
      // and HA_paramCIPThresholdPh_pH_0. Indices 3 to 5 match entries 1 to 3 of the CIP_SETTINGS__
      // list.
      return new MenuListItem[]{
                new ParameterMenuListItem("HA_paramCipSettingsFunction_Common_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new ParameterMenuListItem("HA_paramCIPType_pH_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new ParameterMenuListItem("HA_paramCIPThresholdPh_pH_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new ParameterMenuListItem("HA_paramCipUpperTempThresholdValue_Common_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new ParameterMenuListItem("HA_paramCipLowerTempThresholdValue_Common_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new ParameterMenuListItem("HA_paramCipDurationValue_Common_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
            };
    }
  }
}
