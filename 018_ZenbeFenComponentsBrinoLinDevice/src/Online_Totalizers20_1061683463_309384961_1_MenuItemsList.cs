/*
 * Returns a single submenu entry that names the menu list Online_Totalizer_45069073_1061683463_1,
 * so this page holds no parameters of its own.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	internal class Online_Totalizers20_1061683463_309384961_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {

			MenuListItem[] result;

			result = new MenuListItem[] {
				new MenuMenuListItem(
					"Online_Totalizer_45069073_1061683463_1"
					)
			};

			// A fresh one-element array is built per call.
			return result;
		}
	}
}
