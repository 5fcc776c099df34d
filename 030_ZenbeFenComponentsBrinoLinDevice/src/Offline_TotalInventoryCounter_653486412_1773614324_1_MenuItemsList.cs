/*
 * Gives the first total inventory counter menu as one reference, by name, to a counter page. The
 * name ends in _1, matching this class's _1 suffix. The _2 and _3 classes follow the same pattern.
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
    internal class Offline_TotalInventoryCounter_653486412_1773614324_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public MenuListItem[] GetList () {
            // The array is built again on each call. The referenced name repeats 653486412 from
            // this class's name.
            return new MenuListItem[] {
            new MenuMenuListItem("Offline_TotalInventoryCounterPage_1030986598_653486412_1")};
        }
    }
}
