/*
 * Lists the controls of the interfaces page: the web server and service parameters, followed by a
 * help menu reference.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  internal class Online_Page_Interfaces_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// Gets the 'Online_Page_Interfaces_1' menu list.
    /// </summary>
    public MenuListItem[] GetList() {
      // The two parameters are the same ones, in the same order, that the interfaces help list
      // gives captions for.
      return
        new MenuListItem[] {
          new ParameterMenuListItem("CDIIP_WebserverOnOff_1"),
          new ParameterMenuListItem("Dev_Service_1"),
          new MenuMenuListItem("Online_HelpMenu_Menu_Interfaces_HelpArea_1")};
    }
  }
}
