/*
 * Supplies the help text shown beside the display settings page as a list of 29 styled text lines.
 * The list opens with a page description and a blank line. It then repeats one three-line group
 * for each of the nine parameters on the display page, in the same order: a heading, a description
 * and a separator. Each line is a StringMenuListItem wrapping a LocalizedString from the
 * DeviceModelResources set together with a Font, and the group lines also name the parameter they
 * belong to. GetList allocates and returns a new array on every call, so no array is shared
 * between calls.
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
	/// The display page list's last entry names this class without its _MenuItemsList suffix.
	/// Adding a parameter to that page keeps the pattern only if a matching three-line group is
	/// added here at the same position. Each line of that group passes true and a one-element array
	/// of "Parameters." plus the parameter name, such as "Parameters.TDSP_Brightness_1" for
	/// TDSP_Brightness_1. Removing a parameter means removing its whole group, so the later groups
	/// keep lining up with the page order.
	/// </summary>
	internal class Online_Display20Page_HelpArea_1048209873_828163760_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Takes no input and builds all 29 entries inline, so the result's length and order are
		/// fixed and there is no empty or null case. With the two opening lines at indexes 0 and 1,
		/// group k of the nine (counting from 0) occupies indexes 2+3k to 4+3k. For example, the
		/// TDSP_DampingTime_1 group is the sixth group (k=5), so it sits at indexes 17 to 19, with
		/// its heading at 17, description at 18 and separator at 19.
		/// </summary>
		public MenuListItem[] GetList() {

			// Declared separately and filled once by the array initializer below; nothing else
			// writes it before it is returned.
			MenuListItem[] result;

			// Every entry passes 0 first, then a LocalizedString built from the resource set, a
			// key, a third identifier, default English text, a note and an empty object array,
			// then a Font whose last three values are 100.0, Color.Black and Color.Empty. Headings
			// differ from the other lines only by setting the Font's first and third flags to
			// true. Separators use the text "\n*    *    *" and a key made of the heading text
			// plus "WizardEmptyLine", so "Display damping " yields "Display damping
			// WizardEmptyLine" with its inner space. Only the first two entries omit the trailing
			// true and parameter array.
			result = new MenuListItem[] {
				new StringMenuListItem(
												0,
													new LocalizedString(
														"DeviceModelResources",
														"Display_OH",
														"5e63a876-5c70-607d-874d-13d3accf19ec",
														"Configuring the local display",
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
														"Language",
														"66681325-1a33-efdf-f102-defc040c3a21",
														"Language",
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
												"Parameters.TDSP_Language_1"
											}
												),
				new StringMenuListItem(
												0,
													new LocalizedString(
														"DeviceModelResources",
														"Language_OH",
														"74678794-7d81-5737-8d84-64624765826f",
														"Set display language.",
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
												"Parameters.TDSP_Language_1"
											}
												),
				new StringMenuListItem(
												0,
													new LocalizedString(
														"DeviceModelResources",
														"LanguageWizardEmptyLine",
														"",
														"\n*    *    *",
														"LanguageTest ",
														new object[0])
												, new Font(
											false,
											false,
											false,
											100.0d,
											Color.Black,
											Color.Empty)
												,true ,new string[]{
												"Parameters.TDSP_Language_1"
											}
												),
				new StringMenuListItem(
												0,
													new LocalizedString(
														"DeviceModelResources",
														"ValueXDisplay_1",
														"436c8695-8694-693f-2302-e8fc021a2a18",
														"Value 1 display",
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
												"Parameters.TDSP_InputSelector01_1"
											}
												),
				new StringMenuListItem(
												0,
													new LocalizedString(
														"DeviceModelResources",
														"ValueDisplay1_OH",
														"d89dee0f-f305-cbb1-c99e-83a23574a1aa",
														"Select the measured value that is displayed first on the local display. \n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.",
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
												"Parameters.TDSP_InputSelector01_1"
											}
												),
				new StringMenuListItem(
												0,
													new LocalizedString(
														"DeviceModelResources",
														"Value 1 displayWizardEmptyLine",
														"",
														"\n*    *    *",
														"Value 1 displayTest ",
														new object[0])
												, new Font(
											false,
											false,
											false,
											100.0d,
											Color.Black,
											Color.Empty)
												,true ,new string[]{
												"Parameters.TDSP_InputSelector01_1"
											}
												),
				new StringMenuListItem(
												0,
													new LocalizedString(
														"DeviceModelResources",
														"ValueXDisplay_2",
														"436c8695-8694-693f-2402-e8fc021a2a18",
														"Value 2 display",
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
												"Parameters.TDSP_InputSelector02_1"
											}
												),
				new StringMenuListItem(
												0,
													new LocalizedString(
														"DeviceModelResources",
														"ValueDisplay2_OH",
														"d89dee0f-f305-cbb1-ca9e-84a23574a1aa",
														"Select the measured value that is shown second on the local display. \n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.",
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
												"Parameters.TDSP_InputSelector02_1"
											}
												),
				new StringMenuListItem(
												0,
													new LocalizedString(
														"DeviceModelResources",
														"Value 2 displayWizardEmptyLine",
														"",
														"\n*    *    *",
														"Value 2 displayTest ",
														new object[0])
												, new Font(
											false,
											false,
											false,
											100.0d,
											Color.Black,
											Color.Empty)
												,true ,new string[]{
												"Parameters.TDSP_InputSelector02_1"
											}
												),
				new StringMenuListItem(
												0,
													new LocalizedString(
														"DeviceModelResources",
														"ValueXDisplay_3",
														"436c8695-8694-693f-2502-e8fc021a2a18",
														"Value 3 display",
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
												"Parameters.TDSP_InputSelector03_1"
											}
												),
				new StringMenuListItem(
												0,
													new LocalizedString(
														"DeviceModelResources",
														"ValueDisplay3_OH",
														"d89dee0f-f305-cbb1-cb9e-85a23574a1aa",
														"Select the measured value that is shown third on the local display. \n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.",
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
												"Parameters.TDSP_InputSelector03_1"
											}
												),
				new StringMenuListItem(
												0,
													new LocalizedString(
														"DeviceModelResources",
														"Value 3 displayWizardEmptyLine",
														"",
														"\n*    *    *",
														"Value 3 displayTest ",
														new object[0])
												, new Font(
											false,
											false,
											false,
											100.0d,
											Color.Black,
											Color.Empty)
												,true ,new string[]{
												"Parameters.TDSP_InputSelector03_1"
											}
												),
				new StringMenuListItem(
												0,
													new LocalizedString(
														"DeviceModelResources",
														"ValueXDisplay_4",
														"436c8695-8694-693f-2602-e8fc021a2a18",
														"Value 4 display",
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
												"Parameters.TDSP_InputSelector04_1"
											}
												),
				new StringMenuListItem(
												0,
													new LocalizedString(
														"DeviceModelResources",
														"ValueDisplay4_OH",
														"d89dee0f-f305-cbb1-cc9e-86a23574a1aa",
														"Select the measured value that is shown fourth on the local display. \n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.",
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
												"Parameters.TDSP_InputSelector04_1"
											}
												),
				new StringMenuListItem(
												0,
													new LocalizedString(
														"DeviceModelResources",
														"Value 4 displayWizardEmptyLine",
														"",
														"\n*    *    *",
														"Value 4 displayTest ",
														new object[0])
												, new Font(
											false,
											false,
											false,
											100.0d,
											Color.Black,
											Color.Empty)
												,true ,new string[]{
												"Parameters.TDSP_InputSelector04_1"
											}
												),
				new StringMenuListItem(
												0,
													new LocalizedString(
														"DeviceModelResources",
														"DampingDisplay",
														"66477c98-8a9f-5159-f102-d6fc03152e2e",
														"Display damping ",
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
												"Parameters.TDSP_DampingTime_1"
											}
												),
				new StringMenuListItem(
												0,
													new LocalizedString(
														"DeviceModelResources",
														"DampingDisplay_OH",
														"d1e7f7ef-e81c-ba77-b270-706b43749974",
														"Enter time constant (PT1 element) to set reaction time of the display to fluctuations in the measured value.\n\nAdditional information: \n- The smaller the time constant the faster the display reacts to fluctuations in the measured value. \n- If the time constant is set to 0, damping is deactivated.",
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
												"Parameters.TDSP_DampingTime_1"
											}
												),
				new StringMenuListItem(
												0,
													new LocalizedString(
														"DeviceModelResources",
														"Display damping WizardEmptyLine",
														"",
														"\n*    *    *",
														"Display damping Test ",
														new object[0])
												, new Font(
											false,
											false,
											false,
											100.0d,
											Color.Black,
											Color.Empty)
												,true ,new string[]{
												"Parameters.TDSP_DampingTime_1"
											}
												),
				new StringMenuListItem(
												0,
													new LocalizedString(
														"DeviceModelResources",
														"RotationDisplay",
														"6e71578e-8da3-5c41-6b02-e40b0a063929",
														"Rotation display",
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
												"Parameters.TDSP_InstallationAngle_1"
											}
												),
				new StringMenuListItem(
												0,
													new LocalizedString(
														"DeviceModelResources",
														"RotationDisplay_OH",
														"d4d301f9-020d-a9a0-daed-d6c8bdd1d9eb",
														"Select rotation angle of the display text to optimize local display readability.",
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
												"Parameters.TDSP_InstallationAngle_1"
											}
												),
				new StringMenuListItem(
												0,
													new LocalizedString(
														"DeviceModelResources",
														"Rotation displayWizardEmptyLine",
														"",
														"\n*    *    *",
														"Rotation displayTest ",
														new object[0])
												, new Font(
											false,
											false,
											false,
											100.0d,
											Color.Black,
											Color.Empty)
												,true ,new string[]{
												"Parameters.TDSP_InstallationAngle_1"
											}
												),
				new StringMenuListItem(
												0,
													new LocalizedString(
														"DeviceModelResources",
														"BrightnessDisplay",
														"6d688698-5e9c-6350-5e63-4e0efe0c2d34",
														"Brightness",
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
												"Parameters.TDSP_Brightness_1"
											}
												),
				new StringMenuListItem(
												0,
													new LocalizedString(
														"DeviceModelResources",
														"Brightness_OH",
														"dad9dddc-91a8-550b-9878-6a634c85939a",
														"Adjust brightness.",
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
												"Parameters.TDSP_Brightness_1"
											}
												),
				new StringMenuListItem(
												0,
													new LocalizedString(
														"DeviceModelResources",
														"BrightnessWizardEmptyLine",
														"",
														"\n*    *    *",
														"BrightnessTest ",
														new object[0])
												, new Font(
											false,
											false,
											false,
											100.0d,
											Color.Black,
											Color.Empty)
												,true ,new string[]{
												"Parameters.TDSP_Brightness_1"
											}
												),
				new StringMenuListItem(
												0,
													new LocalizedString(
														"DeviceModelResources",
														"ColorScheme",
														"626b7892-7f33-efdf-f102-d50b02143713",
														"Color scheme",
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
												"Parameters.TDSP_ColorTheme_1"
											}
												),
				new StringMenuListItem(
												0,
													new LocalizedString(
														"DeviceModelResources",
														"ColorScheme_OH",
														"debfe7e3-d39a-550c-957b-726d2c779994",
														"Select preferred color scheme.",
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
												"Parameters.TDSP_ColorTheme_1"
											}
												),
				new StringMenuListItem(
												0,
													new LocalizedString(
														"DeviceModelResources",
														"Color schemeWizardEmptyLine",
														"",
														"\n*    *    *",
														"Color schemeTest ",
														new object[0])
												, new Font(
											false,
											false,
											false,
											100.0d,
											Color.Black,
											Color.Empty)
												,true ,new string[]{
												"Parameters.TDSP_ColorTheme_1"
											}
												)
			};

			// Returns the array directly; because it is created per call, a caller that reorders
			// or replaces entries changes only its own copy. The last element, at index 28 (2 +
			// 3×8 + 2), is the TDSP_ColorTheme_1 separator, matching the ninth parameter in the
			// page list.
			return result;
		}
	}
}
