/*
 * Lists three submenus in order: the reset trigger page, the loading-done page and the abort page.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Infrastructure.Localization;

  class LoadSensorDefaults_menuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Each name equals one of the three single-string list classes above once the _menuItemList
      // suffix is removed.
      return new MenuListItem[]{
                new MenuMenuListItem("LoadSensorDefaults_Page_LoadSensorDefaults_TriggerResetToDefaults"),
                new MenuMenuListItem("LoadSensorDefaults_Page_LoadSensorDefaults_LoadingDone"),
                new MenuMenuListItem("LoadSensorDefaults_Page_LoadSensorDefaults_Abort")
            };
    }
  }
}
