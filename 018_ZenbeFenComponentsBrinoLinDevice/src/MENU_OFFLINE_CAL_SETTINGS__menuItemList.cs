/*
 * Returns three submenus followed by HA_paramDOCalReference_DO_0, the only parameter in this list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  class MENU_OFFLINE_CAL_SETTINGS__menuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // StabilityCriteria_ and CalibrationTimerValue_ each carry one trailing underscore, matching
      // this class's name once _menuItemList is dropped.
      return new MenuListItem[]{
                new MenuMenuListItem("MENU_OFFLINE_StabilityCriteria_"),
                new MenuMenuListItem("MENU_OFFLINE_AmbientConditions"),
                new MenuMenuListItem("MENU_OFFLINE_CalibrationTimerValue_"),
                new ParameterMenuListItem("HA_paramDOCalReference_DO_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
            };
    }
  }
}
