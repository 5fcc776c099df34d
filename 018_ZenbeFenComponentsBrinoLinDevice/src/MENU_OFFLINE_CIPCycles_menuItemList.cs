/*
 * Returns the pH count and limit-warning parameter references, both flagged UI_VARIABLE_REFERENCE.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  class MENU_OFFLINE_CIPCycles_menuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Both names repeat Ph before the _pH_0 suffix. The count comes first and the limit warning
      // second, as in every CIPCycles list.
      return new MenuListItem[]{
                new ParameterMenuListItem("HA_paramNumberCipFunctionPh_pH_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new ParameterMenuListItem("HA_paramLimitSwitchDigitalCipLimitWarningPh_pH_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
            };
    }
  }
}
