/*
 * Supplies the Bluetooth info display menu with one entry that links to the menu named
 * Online_InfoDisplayBluetooth_438542625_1319984541_1. The collection initializer sizes the array
 * to match its one item, and every call returns a new array.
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

    internal class Online_InfoDisplayBluetooth_1319984541_238233825_1_MenuItemsList : IEDDMenuItemsListProvider {
    
        public MenuListItem[] GetList() {
            return new MenuListItem[]{
                new MenuMenuListItem("Online_InfoDisplayBluetooth_438542625_1319984541_1")
            };
        }
    }
}
