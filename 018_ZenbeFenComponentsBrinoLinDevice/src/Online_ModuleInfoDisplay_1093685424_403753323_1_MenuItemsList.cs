/*
 * Lists one entry only, a submenu entry naming another menu list,
 * Online_ModuleInfoDisplay_535695203_1093685424_1, so this page just leads into that list.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	internal class Online_ModuleInfoDisplay_1093685424_403753323_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {

			MenuListItem[] result;

			result = new MenuListItem[] {
				new MenuMenuListItem(
					"Online_ModuleInfoDisplay_535695203_1093685424_1"
					)
			};

			// Each call returns a new one-element array.
			return result;
		}
	}
}
