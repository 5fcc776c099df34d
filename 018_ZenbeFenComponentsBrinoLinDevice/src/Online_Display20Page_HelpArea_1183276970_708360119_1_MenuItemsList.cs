/*
 * Builds the help text shown beside the local-display settings page. For each of its eight
 * parameters, in the order that page lists them, it emits a bold heading, a plain explanation and
 * a separator line. Each entry wraps a localized string (resource set, key, identifier, default
 * text, category, no format arguments). Each entry also names its parameter with a "Parameters."
 * prefix, which ties the text to the setting it describes. Entries are written by index into a
 * fixed array, so group g occupies slots 3g to 3g+2.
 */
using System;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Its name matches the last submenu reference on the display settings page, minus the
	/// _MenuItemsList suffix.
	/// </summary>
	internal class Online_Display20Page_HelpArea_1183276970_708360119_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Allocates and fills a new array on every call; nothing is cached, so each caller gets
		/// its own entries.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// There are 24 slots for 8 parameters times 3 entries. Inserting a parameter means
			// growing this to 27 and shifting later indices by 3; otherwise the first write past
			// 23 throws IndexOutOfRangeException, and any unused slots are returned as null.
			MenuListItem[] ret = new MenuListItem[24];
			// The language heading sits at slot 0. Headings pass a Font with its first and third
			// flags true, while explanations and separators pass all three false; the remaining
			// Font arguments are the same for every entry.
			ret[0] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"Language",
					"00191128-c214-0dfe-050a-0b0526f9a2b4",
					"Language",
					"Wizard help text",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.DISP_Language_1" }
			);
			// The language explanation key carries the _TT suffix, as do the format and
			// value-display explanations; decimal places, rotation and color scheme use _OH.
			ret[1] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"Language_TT",
					"6367787f-5e96-9264-4863-585f34f81724",
					"Set display language",
					"Wizard help text",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.DISP_Language_1" }
			);
			// The language separator's default text is a newline followed by spaced asterisks. Its
			// key and category are built from the heading's default text: Language plus
			// WizardEmptyLine, and Language plus "Test ".
			ret[2] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"LanguageWizardEmptyLine",
					"",
					"\n*    *    *",
					"LanguageTest ",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.DISP_Language_1" }
			);
			// The format group starts at slot 3 = 3 times 1. Its heading key 10_FormatDisplay
			// differs from its default text "Format display (10)", which matters for the separator
			// two slots down.
			ret[3] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"10_FormatDisplay",
					"698c8194-248d-f1cd-f5e8-05162cf517f8",
					"Format display (10)",
					"Wizard help text",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.DISP_MainMeasFormat_1" }
			);
			// This explanation is bound to DISP_MainMeasFormat_1, the second parameter on the
			// settings page.
			ret[4] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"FormatDisplay_TT",
					"baf6eaf7-b7e9-e443-5376-6c7380417aa5",
					"Select how measured values are shown on the display",
					"Wizard help text",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.DISP_MainMeasFormat_1" }
			);
			// The separator key follows the heading's default text, not its key: "Format display
			// (10)" plus WizardEmptyLine gives "Format display (10)WizardEmptyLine". Changing the
			// heading text means changing this key and category to keep the pattern.
			ret[5] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"Format display (10)WizardEmptyLine",
					"",
					"\n*    *    *",
					"Format display (10)Test ",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.DISP_MainMeasFormat_1" }
			);
			// The first value-display group starts at slot 6 and is bound to
			// DISP_InputSelector01_1; its heading key ends in _1, and the second group's ends in
			// _2.
			ret[6] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"ValueXDisplay_1",
					"6c7a8a87-f314-17fe-0318-fafb03fd1625",
					"Value 1 display",
					"Wizard help text",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.DISP_InputSelector01_1" }
			);
			// This entry shares the key ValueDisplay_TT and the default text with slot 13. The two
			// differ only in identifier and in the parameter they name: InputSelector01 here,
			// InputSelector02 there.
			ret[7] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"ValueDisplay_TT",
					"d9eaecf9-c8a5-b65c-3672-728e982f7e9e",
					"Select the measured value that is shown on the local display",
					"Wizard help text",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.DISP_InputSelector01_1" }
			);
			// The separator key and category are built from the heading text "Value 1 display".
			ret[8] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"Value 1 displayWizardEmptyLine",
					"",
					"\n*    *    *",
					"Value 1 displayTest ",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.DISP_InputSelector01_1" }
			);
			// The first decimal-places group starts at slot 9, mirroring the page's alternation of
			// value and precision.
			ret[9] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"DecimalPlacesX_1",
					"637e8480-2245-0503-f90c-03052be40f16",
					"Decimal places 1",
					"Wizard help text",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.DISP_DecimalPlaces01_1" }
			);
			// This entry shares the key DecimalPlaces_OH and its text with slot 16 but has a
			// different identifier; the two are told apart by the parameter they name.
			ret[10] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"DecimalPlaces_OH",
					"dcdddddb-ddb0-b1a4-1f6d-5c76995a885f",
					"This selection does not affect the measurement and calculation accuracy of the device.",
					"Wizard help text",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.DISP_DecimalPlaces01_1" }
			);
			// Closes the first decimal-places group with a separator whose key is built from
			// "Decimal places 1".
			ret[11] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"Decimal places 1WizardEmptyLine",
					"",
					"\n*    *    *",
					"Decimal places 1Test ",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.DISP_DecimalPlaces01_1" }
			);
			// The second value-display group starts at slot 12 = 3 times 4. The heading identifier
			// differs from slot 6, and the key swaps _1 for _2.
			ret[12] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"ValueXDisplay_2",
					"6c7a8a87-f414-17fe-0318-fafb03fd1625",
					"Value 2 display",
					"Wizard help text",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.DISP_InputSelector02_1" }
			);
			// Repeats the slot 7 explanation, now bound to DISP_InputSelector02_1.
			ret[13] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"ValueDisplay_TT",
					"d9eaecf9-c8a5-b75c-3672-728e982f7e9e",
					"Select the measured value that is shown on the local display",
					"Wizard help text",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.DISP_InputSelector02_1" }
			);
			// The separator for value 2 has a key built from "Value 2 display".
			ret[14] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"Value 2 displayWizardEmptyLine",
					"",
					"\n*    *    *",
					"Value 2 displayTest ",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.DISP_InputSelector02_1" }
			);
			// Decimal places for the second value start at slot 15, bound to
			// DISP_DecimalPlaces02_1.
			ret[15] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"DecimalPlacesX_2",
					"637e8480-2246-0503-f90c-03052be40f16",
					"Decimal places 2",
					"Wizard help text",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.DISP_DecimalPlaces02_1" }
			);
			// Repeats the slot 10 explanation for the second decimal-places parameter.
			ret[16] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"DecimalPlaces_OH",
					"dcdddddb-ddb0-b2a4-1f6d-5c76995a885f",
					"This selection does not affect the measurement and calculation accuracy of the device.",
					"Wizard help text",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.DISP_DecimalPlaces02_1" }
			);
			// Closes the decimal-places 2 group.
			ret[17] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"Decimal places 2WizardEmptyLine",
					"",
					"\n*    *    *",
					"Decimal places 2Test ",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.DISP_DecimalPlaces02_1" }
			);
			// The rotation group starts at slot 18. Its text speaks of rotation, but the bound
			// parameter is DISP_InstallationAngle_1, so look it up by parameter name rather than
			// by wording.
			ret[18] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"RotationDisplay",
					"73897d89-3c14-130d-0b04-0a0d2e03e61e",
					"Rotation display",
					"Wizard help text",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.DISP_InstallationAngle_1" }
			);
			// This explanation about the angle of the display text is bound to the same
			// installation-angle parameter.
			ret[19] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"RotationDisplay_OH",
					"e7f2cae8-ab00-05ca-becf-aacf94659089",
					"Select rotation angle of the display text to optimize local display readability.",
					"Wizard help text",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.DISP_InstallationAngle_1" }
			);
			// The rotation separator has a key built from "Rotation display".
			ret[20] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"Rotation displayWizardEmptyLine",
					"",
					"\n*    *    *",
					"Rotation displayTest ",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.DISP_InstallationAngle_1" }
			);
			// The last group starts at slot 21 = 3 times 7. Its text says color scheme, but the
			// bound parameter is DISP_ColorTheme_1.
			ret[21] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"ColorScheme",
					"65191128-c214-040d-0312-08f622fc0822",
					"Color scheme",
					"Wizard help text",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.DISP_ColorTheme_1" }
			);
			// Explanation for the same color theme parameter.
			ret[22] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"ColorScheme_OH",
					"b9807654-668d-a06f-2d75-6a789e517773",
					"Select the preferred color scheme.",
					"Wizard help text",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.DISP_ColorTheme_1" }
			);
			// Slot 23 is the final index of the 24-slot array, so the list ends with a separator
			// after the color scheme explanation.
			ret[23] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"Color schemeWizardEmptyLine",
					"",
					"\n*    *    *",
					"Color schemeTest ",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.DISP_ColorTheme_1" }
			);
			// Every slot from 0 to 23 has been assigned above, so no returned entry is null.
			return ret;
		}
	}
}
