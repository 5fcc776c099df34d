/*
 * Returns a new array of menu entries on each call: two parameter entries, then a submenu entry
 * named like the help area provider class without its _MenuItemsList suffix.
 */
using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Offline_DeviceManagement20_372035492_1504822055_1_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList() {
			List<MenuListItem> list = new List<MenuListItem> ();
			// Entries keep their Add order in the returned array, so this parameter comes first.
			list.Add(new ParameterMenuListItem (@"MB_LongTagName_1"));
			list.Add(new ParameterMenuListItem (@"STD_LockingState_1"));
			list.Add(new MenuMenuListItem (@"Offline_DeviceManagement20_HelpArea_372035492_1504822055_1"));
			return list.ToArray();
        }
        #endregion
    }
}
