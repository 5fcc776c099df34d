/*
 * Returns the project-type parameter followed by four submenus named by string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  class MENU_OFFLINE_Application_menuItemList : IEDDMenuItemsListProvider
  {

    public MenuListItem[] GetList()
    {
      // The last submenu, HARTParameterPageOffline, matches the first class in this document,
      // whose list marks polling_address read-only.
      return new MenuListItem[] { new ParameterMenuListItem("HA_paramActiveProjectType_Common_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE), new MenuMenuListItem("MENU_OFFLINE_Units"), new MenuMenuListItem("MENU_OFFLINE_SENSOR"), new MenuMenuListItem("MENU_OFFLINE_CURRENT_OUTPUT"), new MenuMenuListItem("HARTParameterPageOffline") };
    }
  }
}
