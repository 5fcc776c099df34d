/*
 * Returns HA_paramNumberCipFunction_DO_0 and HA_paramLimitSwitchDigitalCipLimitWarning_DO_0 as
 * UI_VARIABLE_REFERENCE entries.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  class MENU_OFFLINE_CIPCycles__menuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // These share their base names with the CIPCyclesCap list minus Cap, so the two menus
      // reference different parameters.
      return new MenuListItem[]{
                new ParameterMenuListItem("HA_paramNumberCipFunction_DO_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new ParameterMenuListItem("HA_paramLimitSwitchDigitalCipLimitWarning_DO_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
            };
    }
  }
}
