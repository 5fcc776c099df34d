/*
 * Supplies the entry list for one offline menu: four submenu entries, each naming another menu by
 * a string identifier. The HART entry's identifier with "_MenuItemsList" appended is the name of a
 * provider class in this document, which shows how these lists chain into a tree of menus.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    internal class Offline_Application20_729390074_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each call builds a fresh array in this fixed order, and the second numeric part of
            // every child identifier repeats this menu's own number, 729390074.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MeasuringUnits_248062451_729390074_1"),                
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Sensor20_1323379413_729390074_1"),
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CurrentOutput20_1776655153_729390074_1"),                
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HART20_717072837_729390074_1")};
        }
    }
}
