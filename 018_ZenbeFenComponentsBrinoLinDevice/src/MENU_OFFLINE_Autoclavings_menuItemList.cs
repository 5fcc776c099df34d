/*
 * Returns HA_paramNumberAutoClavFunction_DO_0 and its limit-warning counterpart, both flagged
 * UI_VARIABLE_REFERENCE.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  class MENU_OFFLINE_Autoclavings_menuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // These are the AutoclavingsCap names without Cap, so the two menus reference different
      // parameters.
      return new MenuListItem[]{
                new ParameterMenuListItem("HA_paramNumberAutoClavFunction_DO_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new ParameterMenuListItem("HA_paramLimitSwitchDigitalAutoClavLimitWarning_DO_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
            };
    }
  }
}
