/*
 * Gives the second total inventory counter menu as one reference, by name, to a counter page. The
 * name ends in _2, matching this class's suffix, while the rest of the name is the same as in the
 * _1 and _3 classes.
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
    internal class Offline_TotalInventoryCounter_653486412_1773614324_2_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public MenuListItem[] GetList () {
            // A fresh one-element array is built on each call. Changing the suffix here without
            // changing the class suffix would break the pairing shown.
            return new MenuListItem[] {
            new MenuMenuListItem("Offline_TotalInventoryCounterPage_1030986598_653486412_2")};
        }
    }
}
