/*
 * Returns the count and limit-warning parameter references whose names end in Cond_Cond_0.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  class MENU_OFFLINE_CIPCycles___menuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Of the three CIPCycles variants, this triple-underscore one selects the Cond parameters,
      // the double-underscore one the DO parameters and the plain one the pH parameters.
      return new MenuListItem[]{
                new ParameterMenuListItem("HA_paramNumberCipFunctionCond_Cond_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new ParameterMenuListItem("HA_paramLimitSwitchDigitalCipLimitWarningCond_Cond_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
            };
    }
  }
}
