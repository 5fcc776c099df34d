/*
 * Returns a display setup menu made only of references to two other menus, given by name, with no
 * parameters or text of its own. Both names include 506600970, which also appears in this class's
 * name.
 */
using System.Runtime.CompilerServices;
using System.Resources;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik { 
    internal class Offline_DisplaySetup_506600970_1773614324_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public MenuListItem[] GetList () {
            // A new array is built on each call. The two submenu references come back in the order
            // written.
            return new MenuListItem[] {
            new MenuMenuListItem("Offline_Display_1_887128560_506600970_1"),
            new MenuMenuListItem("Offline_Display_2_306115151_506600970_1")};
        }
    }
}
