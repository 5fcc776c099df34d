using System;
using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Auto generated list data stub for the "Online_EventLogBook20_625397312_339697689_1_MenuItemsList" list data interface implementation.
    /// </summary>
    internal class Online_EventLogBook20_625397312_339697689_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// List data provider method for the "Online_EventLogBook20_625397312_339697689_1_MenuItemsList" list data interface implementation.
        /// </summary>
        /// <returns>
        /// A MenuItemsListProvider RunTime Object with all valid List Items for the "Online_EventLogBook20_625397312_339697689_1_MenuItemsList" auto generated list data stub class.
        /// </returns>
        public MenuListItem[] GetList() {
            // This holds only a single sub-menu entry that points to another event log menu. Its
            // name must match that menu's identifier exactly, or the entry cannot be resolved.
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_EventLogBook20_1397772208_625397312_1")};
        }
    }
}
