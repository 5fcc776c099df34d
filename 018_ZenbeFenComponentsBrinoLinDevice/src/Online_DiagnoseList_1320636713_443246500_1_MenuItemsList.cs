/*
 * Supplies the diagnose-list menu with a single entry, a link to the menu named
 * Online_DiagnoseListPage_348945766_1320636713_1. The collection initializer makes the array size
 * always equal the number of listed items.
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

    internal class Online_DiagnoseList_1320636713_443246500_1_MenuItemsList : IEDDMenuItemsListProvider {
    
        public MenuListItem[] GetList() {
            return new MenuListItem[]{
                new MenuMenuListItem("Online_DiagnoseListPage_348945766_1320636713_1")
            };
        }
    }
}
