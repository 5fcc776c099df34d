/*
 * Builds the help panel for the standard-formula coefficients. An inline image comes first, then
 * one three-entry block for each coefficient in the order alpha, beta, gamma, C, matching the
 * companion parameter list. Every block holds a heading, an explanation and a separator, each tied
 * to its coefficient by "Parameters." plus the parameter name. The four explanations differ only
 * in their first sentence; the shared note says Q is computed in m³/h and h in mm whatever unit is
 * set, and the coefficients are not converted.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_MeasurementAdjustmentStandardFormula_HelpArea_1894847839_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// There is 1 image plus 4 blocks of 3 entries, so 1 + 4 × 3 = 13 slots; each added
			// coefficient block needs three more.
			MenuListItem[] list = new MenuListItem[13] ;

			// The image is referenced by the name of a data object and is not loaded here; this
			// constructor takes no parameter path, so the image is linked to no coefficient.
			list[ 0 ] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, 
				new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentStandardFormula_1894847839_1810685160_1_Image"), false);
			// This is the alpha heading; every heading here uses the Font booleans (true, false,
			// true), while explanations and separators pass all false.
			list[ 1 ] = new StringMenuListItem(0, 
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"Alpha",
					"00191128-c214-020a-070b-f6a3be94a2b4",
					"Alpha (α)",
					"Wizard help text",
					new object[0]), 
				new Font(true, false, true, 100d, 
					global::System.Drawing.Color.Black, 
					global::System.Drawing.Color.Empty), 
				true, 
				new string[] {"Parameters.LE_StandardAlpha_1"});
			// This is the alpha explanation. Its unit note is repeated word for word in the beta,
			// gamma and C explanations, so any change to that note has to be made in all four
			// literals.
			list[ 2 ] = new StringMenuListItem(0, 
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"Alpha_OH",
					"45878779-5880-7269-5a7f-587172412223",
					"Enter Alpha (α).\n\nNote:\nRegardless of the set volume flow rate unit, for the standard formula the device calculates the volume flow rate Q in m³/h.\nThe level h is in mm.\nThe values for alpha, beta, gamma and C are not converted and must be entered accordingly.",
					"Wizard help text",
					new object[0]), 
				new Font(false, false, false, 100d, 
					global::System.Drawing.Color.Black, 
					global::System.Drawing.Color.Empty), 
				true, 
				new string[] {"Parameters.LE_StandardAlpha_1"});
			// This separator's key is the heading's English text, Greek letter included, with
			// WizardEmptyLine appended; its text is a newline followed by three asterisks.
			list[ 3 ] = new StringMenuListItem(0, 
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"Alpha (α)WizardEmptyLine",
					"",
					"\n*    *    *",
					"Alpha (α)Test ",
					new object[0]), 
				new Font(false, false, false, 100d, 
					global::System.Drawing.Color.Black, 
					global::System.Drawing.Color.Empty), 
				true, 
				new string[] {"Parameters.LE_StandardAlpha_1"});
			// The beta block is the second coefficient, with the same three-entry shape as alpha,
			// and is tied to LE_StandardBeta_1.
			list[ 4 ] = new StringMenuListItem(0, 
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"Beta",
					"00191128-c214-0303-0b04-95a3be94a2b4",
					"Beta (β)",
					"Wizard help text",
					new object[0]), 
				new Font(true, false, true, 100d, 
					global::System.Drawing.Color.Black, 
					global::System.Drawing.Color.Empty), 
				true, 
				new string[] {"Parameters.LE_StandardBeta_1"});
			// This is the beta explanation; only its first sentence differs from the alpha text.
			list[ 5 ] = new StringMenuListItem(0, 
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"Beta_OH",
					"46808b72-5663-9671-4b76-465a23f82223",
					"Enter Beta (β).\n\nNote:\nRegardless of the set volume flow rate unit, for the standard formula the device calculates the volume flow rate Q in m³/h.\nThe level h is in mm.\nThe values for alpha, beta, gamma and C are not converted and must be entered accordingly.",
					"Wizard help text",
					new object[0]), 
				new Font(false, false, false, 100d, 
					global::System.Drawing.Color.Black, 
					global::System.Drawing.Color.Empty), 
				true, 
				new string[] {"Parameters.LE_StandardBeta_1"});
			// This beta separator is keyed from "Beta (β)" in the same way as the alpha one.
			list[ 6 ] = new StringMenuListItem(0, 
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"Beta (β)WizardEmptyLine",
					"",
					"\n*    *    *",
					"Beta (β)Test ",
					new object[0]), 
				new Font(false, false, false, 100d, 
					global::System.Drawing.Color.Black, 
					global::System.Drawing.Color.Empty), 
				true, 
				new string[] {"Parameters.LE_StandardBeta_1"});
			// The gamma block is the third coefficient and is tied to LE_StandardGamma_1.
			list[ 7 ] = new StringMenuListItem(0, 
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"Gamma",
					"00191128-c214-08fe-0410-f6a3be94a2b4",
					"Gamma (γ)",
					"Wizard help text",
					new object[0]), 
				new Font(true, false, true, 100d, 
					global::System.Drawing.Color.Black, 
					global::System.Drawing.Color.Empty), 
				true, 
				new string[] {"Parameters.LE_StandardGamma_1"});
			// This gamma explanation carries the same unit note.
			list[ 8 ] = new StringMenuListItem(0, 
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"Gamma_OH",
					"4b7c847e-5880-785e-5784-587172412223",
					"Enter Gamma (γ).\n\nNote:\nRegardless of the set volume flow rate unit, for the standard formula the device calculates the volume flow rate Q in m³/h.\nThe level h is in mm.\nThe values for alpha, beta, gamma and C are not converted and must be entered accordingly.",
					"Wizard help text",
					new object[0]), 
				new Font(false, false, false, 100d, 
					global::System.Drawing.Color.Black, 
					global::System.Drawing.Color.Empty), 
				true, 
				new string[] {"Parameters.LE_StandardGamma_1"});
			// This gamma separator is keyed from "Gamma (γ)".
			list[ 9 ] = new StringMenuListItem(0, 
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"Gamma (γ)WizardEmptyLine",
					"",
					"\n*    *    *",
					"Gamma (γ)Test ",
					new object[0]), 
				new Font(false, false, false, 100d, 
					global::System.Drawing.Color.Black, 
					global::System.Drawing.Color.Empty), 
				true, 
				new string[] {"Parameters.LE_StandardGamma_1"});
			// This is the C heading. Its key is CoefficientC while its English text is just "C",
			// and the separator key below is built from that text, not from this key.
			list[ 10 ] = new StringMenuListItem(0, 
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"CoefficientC",
					"745c1128-c214-040d-fb09-fb0d22fd0823",
					"C",
					"Wizard help text",
					new object[0]), 
				new Font(true, false, true, 100d, 
					global::System.Drawing.Color.Black, 
					global::System.Drawing.Color.Empty), 
				true, 
				new string[] {"Parameters.LE_StandardC_1"});
			// This is the C explanation, which repeats the unit note a fourth time.
			list[ 11 ] = new StringMenuListItem(0, 
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"C_OH",
					"477a5a70-4669-31fc-e917-f61223f82223",
					"Enter C.\n\nNote:\nRegardless of the set volume flow rate unit, for the standard formula the device calculates the volume flow rate Q in m³/h.\nThe level h is in mm.\nThe values for alpha, beta, gamma and C are not converted and must be entered accordingly.",
					"Wizard help text",
					new object[0]), 
				new Font(false, false, false, 100d, 
					global::System.Drawing.Color.Black, 
					global::System.Drawing.Color.Empty), 
				true, 
				new string[] {"Parameters.LE_StandardC_1"});
			// This final separator has the key CWizardEmptyLine, taken from the heading text "C".
			list[ 12 ] = new StringMenuListItem(0, 
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"CWizardEmptyLine",
					"",
					"\n*    *    *",
					"CTest ",
					new object[0]), 
				new Font(false, false, false, 100d, 
					global::System.Drawing.Color.Black, 
					global::System.Drawing.Color.Empty), 
				true, 
				new string[] {"Parameters.LE_StandardC_1"});

			// Returns the new array; no slot is null because all 13 indices are assigned above.
			return list;
		}
	}
}
