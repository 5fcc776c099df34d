/*
 * Supplies a fixed, ordered menu of seven submenu entries, each named only by a string identifier;
 * GetList builds and returns a new array on each call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using System.Resources;
using System.Xml.Serialization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Online_Application20_1146889424_0_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The returned order is the order written here; every identifier ends in
            // "_1146889424_1", the same number this class's own name carries before its "_0_1"
            // ending.
            return new MenuListItem[] {new MenuMenuListItem("Online_MeasuredValues20_2051406370_1146889424_1"),
        new MenuMenuListItem("Online_Units20_1000861397_1146889424_1"),
        new MenuMenuListItem("Online_TotalizerSettings20_899383904_1146889424_1"),
        new MenuMenuListItem("Online_Sensor20_1941290219_1146889424_1"),
        new MenuMenuListItem("Online_CurrentOutput20_1686022266_1146889424_1"),
        new MenuMenuListItem("Online_PFSOutput20_13592492_1146889424_1"),
        new MenuMenuListItem("Online_Communication20_830651784_1146889424_1")
    };
        }
    }
}
