/*
 * Returns HA_paramNumberCapCipFunction_DO_0 and its limit-warning parameter as
 * UI_VARIABLE_REFERENCE entries.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  class MENU_OFFLINE_CIPCyclesCap_menuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Mirrors the AutoclavingsCap list with Cip in place of AutoClav. Both names keep the _DO_0
      // suffix used by the CIPCycles__ list.
      return new MenuListItem[]{
                new ParameterMenuListItem("HA_paramNumberCapCipFunction_DO_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new ParameterMenuListItem("HA_paramLimitSwitchDigitalCapCipLimitWarning_DO_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
            };
    }
  }
}
