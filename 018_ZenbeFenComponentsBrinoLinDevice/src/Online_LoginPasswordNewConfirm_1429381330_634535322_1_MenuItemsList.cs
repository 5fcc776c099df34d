/*
 * Defines the page for confirming a new maintenance code: one parameter,
 * STD_NewPrivateCodeConfirm_1, followed by a nested menu whose name matches the confirmation
 * help-area provider's class name without its suffix.
 */
using System.Diagnostics.CodeAnalysis;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	internal class Online_LoginPasswordNewConfirm_1429381330_634535322_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			return new MenuListItem[] {
				new ParameterMenuListItem("STD_NewPrivateCodeConfirm_1"),
				new MenuMenuListItem("Online_LoginPasswordNewConfirm_HelpArea_1429381330_634535322_1"),
			};
		}
	}

}
