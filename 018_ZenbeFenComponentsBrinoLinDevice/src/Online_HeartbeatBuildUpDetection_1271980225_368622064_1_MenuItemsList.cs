/*
 * Supplies the heartbeat build-up detection menu with a single entry linking to the menu named
 * Online_HBBuildUpDetecPage_929261313_1271980225_1. The collection initializer sizes the array to
 * its one item, and each call returns a fresh array.
 */
using Microsoft.CSharp;
using System.CodeDom;
using BrinoLin.Infrastructure;
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {

    internal class Online_HeartbeatBuildUpDetection_1271980225_368622064_1_MenuItemsList : IEDDMenuItemsListProvider {
    
        public MenuListItem[] GetList() {
            return new MenuListItem[]{
                new MenuMenuListItem("Online_HBBuildUpDetecPage_929261313_1271980225_1")
            };
        }
    }
}
