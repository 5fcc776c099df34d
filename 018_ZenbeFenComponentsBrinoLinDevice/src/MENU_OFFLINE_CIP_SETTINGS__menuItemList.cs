/*
 * Returns four parameter references, all ending in _Common_0: the settings function, the upper and
 * lower temp threshold values, and the duration.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  class MENU_OFFLINE_CIP_SETTINGS__menuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // This is the plain CIP_SETTINGS list with its two _pH_0 entries removed. The remaining four
      // entries keep the same relative order.
      return new MenuListItem[]{
                new ParameterMenuListItem("HA_paramCipSettingsFunction_Common_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new ParameterMenuListItem("HA_paramCipUpperTempThresholdValue_Common_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new ParameterMenuListItem("HA_paramCipLowerTempThresholdValue_Common_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new ParameterMenuListItem("HA_paramCipDurationValue_Common_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
            };
    }
  }
}
