/*
 * Supplies the help text for the maintenance code confirmation page as five styled lines. These
 * are a page description, a blank line, and then one heading, description and separator group for
 * STD_NewPrivateCodeConfirm_1. It uses the same entry layout as the display page's help area. Its
 * blank-line entry reuses the same WizardEmptyLine resource key and identifier as that list.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Color = System.Drawing.Color;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// The three group entries each pass true and the array
	/// {"Parameters.STD_NewPrivateCodeConfirm_1"}, matching the single parameter on the page list
	/// above. The two opening entries leave those two arguments out.
	/// </summary>
	internal class Online_LoginPasswordNewConfirm_HelpArea_1065212691_507928696_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {

			MenuListItem[] result;

			// Only the heading sets the Font's first and third flags to true. Every other line
			// uses all-false flags with 100.0, Color.Black and Color.Empty. The separator key is
			// the heading text "Confirm Maintenance code" plus "WizardEmptyLine", and its text is
			// "\n*    *    *".
			result = new MenuListItem[] {
				new StringMenuListItem(
												0,
													new LocalizedString(
														"DeviceModelResources",
														"ConfirmMaintenanceCode_Page_OH",
														"394c3465-0a2d-1ef6-3e7a-cbc09bbf1fed",
														"Confirm the Maintenance access code entered",
														"Wizard help text",
														new object[0])
												, new Font(
											false,
											false,
											false,
											100.0d,
											Color.Black,
											Color.Empty)
												),
				new StringMenuListItem(
												0,
													new LocalizedString(
														"DeviceModelResources",
														"WizardEmptyLine",
														"1a182427-f934-01fb-42f6-fb0ff98fb6b6",
														" ",
														" ",
														new object[0])
												, new Font(
											false,
											false,
											false,
											100.0d,
											Color.Black,
											Color.Empty)
												),
				new StringMenuListItem(
												0,
													new LocalizedString(
														"DeviceModelResources",
														"ConfirmMaintenanceCode",
														"6c50748e-88a7-554e-5370-3970477a9297",
														"Confirm Maintenance code",
														"Wizard help text",
														new object[0])
												, new Font(
											true,
											false,
											true,
											100.0d,
											Color.Black,
											Color.Empty)
												,true ,new string[]{
												"Parameters.STD_NewPrivateCodeConfirm_1"
											}
												),
				new StringMenuListItem(
												0,
													new LocalizedString(
														"DeviceModelResources",
														"ConfirmMaintenanceCode_OH",
														"403d3d65-4470-0710-5711-efd3c0e40bf0",
														"Confirm the access code entered for the Maintenance role.",
														"Wizard help text",
														new object[0])
												, new Font(
											false,
											false,
											false,
											100.0d,
											Color.Black,
											Color.Empty)
												,true ,new string[]{
												"Parameters.STD_NewPrivateCodeConfirm_1"
											}
												),
				new StringMenuListItem(
												0,
													new LocalizedString(
														"DeviceModelResources",
														"Confirm Maintenance codeWizardEmptyLine",
														"",
														"\n*    *    *",
														"Confirm Maintenance codeTest ",
														new object[0])
												, new Font(
											false,
											false,
											false,
											100.0d,
											Color.Black,
											Color.Empty)
												,true ,new string[]{
												"Parameters.STD_NewPrivateCodeConfirm_1"
											}
												)
			};

			// Each call returns a fresh five-element array, with the separator last at index 4.
			return result;
		}
	}
}
