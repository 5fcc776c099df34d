/*
 * Defines the diagnostic list page: one method item referring to Parameters.Local_DiagnosticList_1
 * with the numeric arguments 150 and 20, followed by a nested menu named after the matching
 * help-area provider.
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
	internal class Online_DiagnosticListPage20_1412452933_2088479333_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			return new MenuListItem[] {
				new MethodMenuListItem("Parameters.Local_DiagnosticList_1", 150, 20),
				new MenuMenuListItem("Online_DiagnosticListPage20_HelpArea_1412452933_2088479333_1"),
			};
		}
	}

}
