/*
 * Returns the three submenus of the connectivity menu, each named by a string, in array order.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  internal class Online_Menu_Connectivity_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// Gets the 'Online_Menu_Connectivity_1' menu list.
    /// </summary>
    public MenuListItem[] GetList() {
      // The first two names equal the class names of the Interfaces and EthernetCommunication20
      // menu providers without the MenuItemsList suffix.
      return
        new MenuListItem[] {
          new MenuMenuListItem("Online_Menu_Interfaces_1"),
          new MenuMenuListItem("Online_Menu_EthernetCommunication20_1"),
          new MenuMenuListItem("Online_Menu_PhysicalTestModes_1")};
    }
  }
}
