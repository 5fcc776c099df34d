/*
 * Supplies the help area content for the interfaces page as two caption items, one for the web
 * server setting and one for the service interface setting.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  /// <summary>
  /// Holds no state; GetList builds a new two-element array on each call.
  /// </summary>
  internal class Online_HelpMenu_Interfaces_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// Gets the 'Online_HelpMenu_Interfaces_HelpArea_1' menu list.
    /// </summary>
    public MenuListItem[] GetList() {
      // Unlike the password help lists, each parameter has only a caption item and no separate
      // explanation item. The references CDIIP_WebserverOnOff_1 and Dev_Service_1 carry the
      // Parameters. prefix here, while the interfaces page lists the same parameters without it.
      return
        new MenuListItem[] {
          new StringMenuListItem(
            0,
            new LocalizedString("DeviceModelResources", "T_Text_WebserverOnOff", "", "Web server functionality", "Wizard help text"),
            new Font(true, false, true, 100D, Color.Black, Color.Empty), // @T: Online_HelpMenu_Interfaces_HelpArea_1_MenuItemsList.Font
            true, new string[] {"Parameters.CDIIP_WebserverOnOff_1"}),
          new StringMenuListItem(
            0,
            new LocalizedString("DeviceModelResources", "T_Text_ServiceCDI", "", "Service (UART-CDI)", "Wizard help text"),
            new Font(true, false, true, 100D, Color.Black, Color.Empty), // @T: Online_HelpMenu_Interfaces_HelpArea_1_MenuItemsList.Font
            true, new string[] {"Parameters.Dev_Service_1"})};
    }
  }
}
