/*
 * Returns five submenu references for the Ethernet communication menu, one per information page,
 * in a new array on each call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  internal class Online_Menu_EthernetCommunication20_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// Gets the 'Online_Menu_EthernetCommunication20_1' menu list.
    /// </summary>
    public MenuListItem[] GetList() {
      // Online_Page_EthernetInformation20_1 equals the Ethernet information page provider's class
      // name without its suffix. All entries are plain strings, so the compiler does not catch a
      // misspelled name.
      return
        new MenuListItem[] {
          new MenuMenuListItem("Online_Page_EthernetInformation20_1"),
          new MenuMenuListItem("Online_Page_PortInformation_1"),
          new MenuMenuListItem("Online_Page_APLInformation_1"),
          new MenuMenuListItem("Online_Page_TCPInformation_1"),
          new MenuMenuListItem("Online_Page_UDPInformation_1")};
    }
  }
}
