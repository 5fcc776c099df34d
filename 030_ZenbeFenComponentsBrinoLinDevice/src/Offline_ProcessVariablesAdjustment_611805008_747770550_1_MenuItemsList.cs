/*
 * Returns a single entry that points, by name, to a process adjustment page menu. The name
 * includes 611805008, which also appears in this class's name.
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
    internal class Offline_ProcessVariablesAdjustment_611805008_747770550_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public MenuListItem[] GetList () {
            // Nothing is cached. Each call builds its one-element array again, so callers can hold
            // or change the result freely.
            return new MenuListItem[] {
            new MenuMenuListItem("Offline_ProcessAdjustmentPage_1814680629_611805008_1")};
        }
    }
}
