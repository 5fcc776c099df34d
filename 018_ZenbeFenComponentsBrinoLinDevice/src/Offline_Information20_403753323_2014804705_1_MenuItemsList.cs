/*
 * Returns a new one-entry array on each call, holding only a submenu entry named
 * Offline_Device20_784854756_403753323_1.
 */
using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Offline_Information20_403753323_2014804705_1_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList() {
			List<MenuListItem> list = new List<MenuListItem> ();
			// With no parameter entries, this menu only leads on to the submenu.
			list.Add(new MenuMenuListItem (@"Offline_Device20_784854756_403753323_1"));
			return list.ToArray();
        }
        #endregion
    }
}
