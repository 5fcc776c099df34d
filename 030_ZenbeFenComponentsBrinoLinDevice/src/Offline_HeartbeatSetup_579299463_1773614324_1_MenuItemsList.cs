/*
 * Gives a heartbeat setup menu whose only entry is a reference, by name, to one other menu. The
 * referenced name includes 579299463, which also appears in this class's name.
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
    internal class Offline_HeartbeatSetup_579299463_1773614324_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public MenuListItem[] GetList () {
            // A one-element array is built on each call, so callers never share or change a stored
            // list.
            return new MenuListItem[] {
            new MenuMenuListItem("Offline_HeartbeatBaseSettings_1567807015_579299463_1")};
        }
    }
}
