/*
 * Returns a one-item list whose single entry references the interfaces page by name.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  internal class Online_Menu_Interfaces_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// Gets the 'Online_Menu_Interfaces_1' menu list.
    /// </summary>
    public MenuListItem[] GetList() {
      // Because the name is a string, the compiler does not check it against the
      // Online_Page_Interfaces_1 provider class.
      return
        new MenuListItem[] {
          new MenuMenuListItem("Online_Page_Interfaces_1")};
    }
  }
}
