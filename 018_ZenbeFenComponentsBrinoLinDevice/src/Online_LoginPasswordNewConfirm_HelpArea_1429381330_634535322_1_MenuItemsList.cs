/*
 * Builds the help panel for the maintenance code confirmation page as a fresh 5-slot array. It
 * holds an introductory line, the shared spacer row, and one title, description and separator
 * triple for the single parameter on that page. All three triple rows carry
 * Parameters.STD_NewPrivateCodeConfirm_1, which is the page's parameter name with "Parameters." in
 * front.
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
	internal class Online_LoginPasswordNewConfirm_HelpArea_1429381330_634535322_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// 2 introductory rows plus one triple of 3 gives 5 slots; indexes 0 to 4 are all
			// written below.
			MenuListItem[] result = new MenuListItem[5];
			result[ 0] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "ConfirmMaintenanceCode_Page_OH", "10681634-432e-1181-f8bf-96bcefd1fbda", "Confirm the Maintenance access code entered", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
			result[ 1] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
			// Title row using the first and third Font flags, like every title row in the other
			// help lists.
			result[ 2] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "ConfirmMaintenanceCode", "549097ad-8585-2570-6772-4878637a2ce1", "Confirm Maintenance code", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_NewPrivateCodeConfirm_1" });
			// Description key is the title key plus _OH, in plain formatting.
			result[ 3] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "ConfirmMaintenanceCode_OH", "1d675376-3747-2911-1ed5-c1e2dbd300ce", "Confirm the access code entered for the Maintenance role.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_NewPrivateCodeConfirm_1" });
			// Separator key is the title's English text "Confirm Maintenance code" with
			// WizardEmptyLine appended; its id argument is empty.
			result[ 4] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Confirm Maintenance codeWizardEmptyLine", "", "\n*    *    *", "Confirm Maintenance codeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_NewPrivateCodeConfirm_1" });
			return result;
		}
	}

}
