/*
 * Builds the two-row help panel for the diagnostic list page: a description and the shared spacer
 * row, both in plain formatting and neither carrying a parameter path.
 */
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	internal class Online_DiagnosticListPage20_HelpArea_1412452933_2088479333_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// Only two slots are needed because this page has no parameter items, so no title,
			// description and separator triples follow the introduction.
			MenuListItem[] result = new MenuListItem[2];
			// Its text holds a blank line made of two newline characters, so it renders as two
			// paragraphs in a single row.
			result[ 0] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "DiagnosticsList_OH", "b2eb86b5-efdc-cea3-c990-446920418f58", "Viewing currently active diagnostic messages\n\nIf there are more than five pending diagnostic events, the messages for the events with the highest priority are displayed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
			result[ 1] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
			return result;
		}
	}

}
