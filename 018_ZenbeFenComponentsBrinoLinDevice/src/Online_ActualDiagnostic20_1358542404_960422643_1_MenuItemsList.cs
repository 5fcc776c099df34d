/*
 * Returns a menu list with a single entry, a link to another menu named by a string. GetList
 * builds a new array and item on every call.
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
    class Online_ActualDiagnostic20_1358542404_960422643_1_MenuItemsList : IEDDMenuItemsListProvider {
      public MenuListItem[] GetList() {
        // The target is matched by name only when the program runs, so renaming that menu
        // elsewhere breaks the link without a compile error.
        return new MenuListItem[] {
							new MenuMenuListItem("Online_ActualDiagnosticPage20_225956628_1358542404_1")
						};
       }
    }
}
