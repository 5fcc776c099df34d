/*
 * Defines the page for confirming a new maintenance access code. It holds one parameter entry,
 * STD_NewPrivateCodeConfirm_1, followed by a submenu entry naming this page's help-area provider,
 * whose class name is that string plus _MenuItemsList.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	internal class Online_LoginPasswordNewConfirm_1065212691_507928696_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {

			MenuListItem[] result;

			result = new MenuListItem[] {
				new ParameterMenuListItem(
					"STD_NewPrivateCodeConfirm_1"
					),
				new MenuMenuListItem(
					"Online_LoginPasswordNewConfirm_HelpArea_1065212691_507928696_1"
					)
			};

			// A new two-element array is returned on each call.
			return result;
		}
	}
}
