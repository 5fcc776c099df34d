/*
 * Returns HA_paramNumberCapAutoClavFunction_DO_0 and then its matching limit-warning parameter,
 * both flagged UI_VARIABLE_REFERENCE.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  class MENU_OFFLINE_AutoclavingsCap_menuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Compared with the Autoclavings list, each name adds Cap. The trailing comma leaves exactly
      // two elements.
      return new MenuListItem[]{
                new ParameterMenuListItem("HA_paramNumberCapAutoClavFunction_DO_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new ParameterMenuListItem("HA_paramLimitSwitchDigitalCapAutoClavLimitWarning_DO_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
            };
    }
  }
}
