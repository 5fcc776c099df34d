/*
 * Returns a one-entry menu list that links, by name string, to another menu. A new array is built
 * on each call.
 */
using ArtusCore = BrinoLin.Infrastructure;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Services;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    class Online_HeartbeatSSD_1355139042_1264957375_1_MenuItemsList : IEDDMenuItemsListProvider {
      public MenuListItem[] GetList() {
        // This name is resolved only when the program runs, so a mismatch shows up then, not at
        // compile time.
        return new MenuListItem[] {
							new MenuMenuListItem("Online_HeartbeatSSD_1957262157_1355139042_1")
						};
       }
    }
}
